/*
 * Supplies static factory methods that build the decorator-attribute arrays for menu instances and
 * for one print-control entry of DatasetSessionOnlineMenuContainer. Every menu method returns a
 * freshly allocated array of four attributes in a fixed order: no constraints, DOC menu style,
 * Unknown access, and a value list that names a menu-items list type by typeof. Only the item-list
 * type differs between these menu methods, so related instances such as Totalizer 1 to 3 share
 * identical style and access. The print-control method instead pairs an EDD menu constraint with
 * an embedded plugin style, a resource label, and a user-level check bound to
 * _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.DeviceApplicationModules.Framework.EventBasedCommands;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.ServiceFramework;

    public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region Static members


        /// <summary>
        /// Builds the attribute set for Supervision menu instance 1. Each call allocates a new
        /// array and new attribute objects, so a caller that changes the returned array does not
        /// affect arrays returned by other calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // The value-list attribute receives only the Type of
            // Supervision_Menu_Instance_1_MenuItemsList; the list itself is not created here, so
            // renaming or removing that type breaks this method at compile time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attribute set for WirelessLAN menu instance 1, with the same four attributes in the same
        /// order as the other menu methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs()
        {
            // DOC style with Unknown access; the item list that makes this menu distinct is
            // WirelessLAN_Menu_Instance_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attribute set for RedirectionConfiguration menu instance 1; NoConstraintsAttribute comes
        /// first, so no constraint check is attached to this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RedirectionConfiguration_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(RedirectionConfiguration_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attribute set for Display menu instance 1; it changes only if the style, access or
        /// item-list arguments below are edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// DigitalOutput instance 1. Instance 2 below is built the same way, and the two are told
        /// apart only by their item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// DigitalOutput instance 2. It points at DigitalOutput_Menu_Instance_2_MenuItemsList, so
        /// copying instance 1 without changing this typeof would show instance 1's items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Attribute set for CDIEthernet menu instance 1, with the same DOC style and Unknown
        /// access as the other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attribute set for SystemUnit menu instance 1; the typeof argument is the only line that
        /// varies from the common pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Totalizer instance 1, the first of three totalizer menus that share style and access and
        /// differ only by item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Totalizer instance 2, bound to Totalizer_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Totalizer instance 3, bound to Totalizer_Menu_Instance_3_MenuItemsList; keeping the
        /// number in the method name and the list type aligned avoids cross-wired menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// Attribute set for Physical menu instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attribute set for Trend menu instance 1, with NoConstraintsAttribute, DOC style and
        /// Unknown access, like the other plain menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// DigitalInput instance 1. It has the same shape as DigitalInput instance 2 and differs
        /// only in which item-list type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// DigitalInput instance 2, bound to DigitalInput_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Attribute set for Flow menu instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// ModuleInfo instance 1, the first of five ModuleInfo menus; instances 1 to 5 differ only
        /// by the numbered item-list type passed to the value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// ModuleInfo instance 2, bound to ModuleInfo_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// ModuleInfo instance 3, bound to ModuleInfo_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// ModuleInfo instance 4, bound to ModuleInfo_Menu_Instance_4_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
            };
        }

        /// <summary>
        /// ModuleInfo instance 5, bound to ModuleInfo_Menu_Instance_5_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList))
            };
        }

        /// <summary>
        /// Attribute set for ManufacturerTrdHeader menu instance 1, with the same four attributes
        /// as the other menu methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attribute set for Device menu instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attribute set for Standard menu instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// AnalogInput instance 1, the first of four AnalogInput menus that differ only by their
        /// numbered item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// AnalogInput instance 2, bound to AnalogInput_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// AnalogInput instance 3, bound to AnalogInput_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// AnalogInput instance 4, bound to AnalogInput_Menu_Instance_4_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList))
            };
        }

        /// <summary>
        /// Attribute set for MIDSensor menu instance 1. It is the last plain menu method in this
        /// file; the method after it follows a different pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown),
                new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Unlike the menu methods, this one attaches an EDDMenuConstraintAttribute instead of
        /// NoConstraintsAttribute, and it has no value list, access attribute or DOC style. The
        /// entry is displayed through a plugin style, labelled from a resource, and gated by a
        /// user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
            // The plugin style names, in order, an embedded plugin kind, the PrintControl.dll
            // assembly, the full type name inside it, and HeartbeatVerificationConfiguration.xml.
            // These are plain strings, so a renamed assembly, type or configuration file surfaces
            // only when the plugin is resolved, not at compile time. The label takes a resource
            // set name, a key, an identifier, the text "Save results as @1" and the same
            // configuration file name. UserLevelValidityAttribute gets the number 1 and
            // _String_Parameters_LocalUserLevel, which ties this entry's validity to that
            // user-level parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")), 
                new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "284e3a31-db14-8f8a-a2e6-e6dd0773d8c3", "Save results as @1", "HeartbeatVerificationConfiguration.xml"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
    }
}
