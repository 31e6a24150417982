/*
 * Builds the decorator-attribute arrays for the menus of the offline Profibus device model, one
 * static factory method per menu in this part of the partial class. Most methods describe a
 * wizard-style menu with the same four entries, and differ only in the item-list type they name.
 * Instance numbers in the names separate several menus of the same group, such as the five
 * ModuleInfo menus. The last method instead describes a plugin-backed print menu with a
 * constraint, a resource label and a user-level check. The methods share no state, and each call
 * returns a newly built array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using CoDIA = global::CoDIA;
    #region Namespaces

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Cardinalities;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDAttributes.Cardinalities;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #endregion // Namespaces



    /// <summary>
    /// Container class for use with Device Application's where the genuine Data Set Master
    /// is not being used.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {

        /// <summary>
        ///Parameters.LocalUserLevel
        /// </summary>
        /// <summary>
        /// Attribute set for a wizard-style menu whose items come from the
        /// RedirectionConfiguration_Menu_Instance_1_MenuItemsList type. Each menu in this class
        /// follows the same four-entry pattern: no constraints, wizard style, no method access, and
        /// a value list type naming its items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RedirectionConfiguration_Menu_Instance_1_Attrs()
        {
            // The explicit size 4 must equal the number of initializers, and C# rejects a mismatch
            // at compile time, so adding or removing an entry also means changing the size. A new
            // array is built on every call, so a caller that alters its copy leaves other callers
            // unaffected.
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( RedirectionConfiguration_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Same four-entry wizard layout as the redirection menu; only the item-list type,
        /// Display_Menu_Instance_1_MenuItemsList, differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // The first three entries are identical across the wizard menus, and only the typeof
            // argument in the last slot tells this array apart from the others.
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( Display_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// First of two digital output menus. The instance number in the method name and in the
        /// item-list type are kept paired by hand, because nothing else in the array links the menu
        /// to its items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
        {
            // The value-list entry receives a Type rather than an instance, so the array refers to
            // its items only by type and holds no item objects.
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( DigitalOutput_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Mirrors instance 1 but points at DigitalOutput_Menu_Instance_2_MenuItemsList, so the two
        /// digital output menus can list different items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( DigitalOutput_Menu_Instance_2_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Wizard menu for CDIEthernet with no method access; its entries come solely from the
        /// CDIEthernet_Menu_Instance_1_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( CDIEthernet_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// SystemUnit menu. It follows the shared layout, with
        /// SystemUnit_Menu_Instance_1_MenuItemsList as its item source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( SystemUnit_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// First of three totalizer menus, numbered 1 to 3. Each of their arrays differs from the
        /// others only in the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( Totalizer_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Second totalizer menu. Swapping its list type with instance 1 or 3 would swap which
        /// items each menu shows, with no compile error, because every one is just a Type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( Totalizer_Menu_Instance_2_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Third totalizer menu, closing the numbered series that starts with
        /// Totalizer_Menu_Instance_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( Totalizer_Menu_Instance_3_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Physical menu using the standard wizard entries and
        /// Physical_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( Physical_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Trend menu. Only one instance exists here, and it uses the same no-constraint, no-access
        /// wizard pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( Trend_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// First of two digital input menus. Its pairing with
        /// DigitalInput_Menu_Instance_1_MenuItemsList must stay in step with the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( DigitalInput_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Second digital input menu, identical to instance 1 apart from its list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( DigitalInput_Menu_Instance_2_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Flow menu; wizard style, with items from Flow_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( Flow_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Start of the largest numbered group here: ModuleInfo runs from instance 1 to 5, with one
        /// method and one item-list type per instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( ModuleInfo_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// ModuleInfo instance 2, which names ModuleInfo_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( ModuleInfo_Menu_Instance_2_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// ModuleInfo instance 3. Same layout, with a distinct list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( ModuleInfo_Menu_Instance_3_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// ModuleInfo instance 4. A new instance added to this group needs its own method and
        /// matching list type in the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( ModuleInfo_Menu_Instance_4_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Last ModuleInfo instance, number 5, with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( ModuleInfo_Menu_Instance_5_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Menu for ManufacturerTrdHeader; the name is kept as written, and the array follows the
        /// wizard layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Device menu, single instance, standard four entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( Device_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Standard menu, using Standard_Menu_Instance_1_MenuItemsList as its item source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( Standard_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// First of four analog input menus, numbered 1 to 4. Each one returns its own fresh array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( AnalogInput_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Analog input instance 2, which differs from instance 1 only in its list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( AnalogInput_Menu_Instance_2_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Analog input instance 3, again the wizard layout with no method access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( AnalogInput_Menu_Instance_3_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Analog input instance 4, the last of the series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( AnalogInput_Menu_Instance_4_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// MIDSensor menu, the final wizard-style entry before the print control method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE ),
                new ConstantEDDMenuValueListAttribute( typeof( MIDSensor_Menu_Instance_1_MenuItemsList ) ),
            };
        }

        /// <summary>
        /// Named with Attr rather than Attrs, and built as a plugin print menu instead of a wizard
        /// menu. It is static, yet it reads _String_Parameters_LocalUserLevel with no instance, so
        /// that member must itself be static or constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
            // The four slots here are a constraint, a plugin style, a label and a user-level
            // validity check. There is no access entry and no value list, and
            // EDDMenuConstraintAttribute takes the place of NoConstraintsAttribute. The plugin
            // style takes four strings: a plugin kind, an assembly file, a fully qualified type
            // name and an XML configuration file. The label names the DeviceModelResources set,
            // the SaveResultAsX_PDF key, an identifier string, the text "Save results as @1" and
            // the same XML file. The validity check pairs level 1 with the local user-level
            // member.
            return new DataObjectDecoratorAttributeBase[ 4 ]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN( "EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml" ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "SaveResultAsX_PDF", "284e3a31-db14-8f8a-a2e6-e6dd0773d8c3", "Save results as @1", "HeartbeatVerificationConfiguration.xml" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
    }
}
