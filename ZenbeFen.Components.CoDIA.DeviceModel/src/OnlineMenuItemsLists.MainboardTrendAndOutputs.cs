/*
 * Supplies the item lists for a set of online device menus, one provider class per menu, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. The items come in four
 * kinds: entries naming a device parameter, entries naming another menu, a column break, and
 * localized text entries tied to a parameter path. A menu entry refers to another menu by a string
 * name. For Online_Record_Feature_1976904415_833113100_1 that name is the name of a provider class
 * declared here, minus its _MenuItemsList suffix. None of the classes has fields or shared state,
 * so their GetList methods can be called in any order and any number of times.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides three order-code parameters, APS1 to APS3, and nothing else. Each entry is
    /// identified only by its parameter name string.
    /// </summary>
    class Online_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// affect what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
                {
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                };
            // The array keeps the order written in the initializer, and the provider hands the
            // items out in that order.
            return list;
        }
    }
    /// <summary>
    /// Mixes parameter entries with help text. Three parameters come first, then a column break,
    /// then blocks of text entries.
    /// </summary>
    class Online_SensorAdjustmentExpertPage_758154566_130993743_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // After the column break, each described parameter gets a block of three
            // StringMenuListItem entries. The first is a heading built with the
            // Font(true,false,true,...) form. The second is a body text built with
            // Font(false,false,false,...). The third is a separator entry whose text is a line of
            // asterisks. Each of the three carries a one-element string array holding
            // "Parameters." plus the parameter name. For example, the installation direction block
            // carries "Parameters.FLOW_InstallationDirection_1". The integration time body text is
            // split over two lines with +, but it forms one string.
            MenuListItem[] list = new MenuListItem[]
                {
                    new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                    new ParameterMenuListItem("MID_IntegrationTime_1"),
                    new ParameterMenuListItem("MID_MeasuringPeriod_1"),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InstallationDirection","8ef21116-e895-4627-486e-6c8a62493765","Installation direction","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new String[]{"Parameters.FLOW_InstallationDirection_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InstallationDirection_OH","393e5083-3a76-1cf9-f953-526b6303f820","Select sign of flow direction","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.FLOW_InstallationDirection_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Installation directionWizardEmptyLine","","\n*    *    *","Installation directionTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.FLOW_InstallationDirection_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","IntegrationTime","2b7ea897-809b-3b3a-3d74-6b70874d2a00","Integration time","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MID_IntegrationTime_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","IntegrationTimeNew_OH","1d1d2c86-6143-f0ad-a3f7-d3fc0171cbe7","Displays the duration of an integration cycle.\n\n" +
                        "NOTE\nUsers logged on in the Service role have write access!","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MID_IntegrationTime_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Integration timeWizardEmptyLine","","\n*    *    *","Integration timeTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MID_IntegrationTime_1"}),

                };
            // Text blocks exist only for FLOW_InstallationDirection_1 and MID_IntegrationTime_1.
            // MID_MeasuringPeriod_1 appears in the parameter section with no matching block, so
            // the list ends with the integration time separator.
            return list;
        }
    }
    /// <summary>
    /// A parameter-only list for the trend page, with eleven entries in a fixed order. It starts
    /// with the four HB_InputSelector parameters, then interval, clear, logging mode, delay,
    /// control, status and logging duration. It has no submenus, column breaks or text entries.
    /// </summary>
    class Online_TrendPage_767047459_361348404_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
                {
                    new ParameterMenuListItem("HB_InputSelector1_1"),
                    new ParameterMenuListItem("HB_InputSelector2_1"),
                    new ParameterMenuListItem("HB_InputSelector3_1"),
                    new ParameterMenuListItem("HB_InputSelector4_1"),
                    new ParameterMenuListItem("HB_TrendInterval_1"),
                    new ParameterMenuListItem("HB_TrendClear_1"),
                    new ParameterMenuListItem("HB_LoggingMode_1"),
                    new ParameterMenuListItem("HB_Delay_1"),
                    new ParameterMenuListItem("HB_Control_1"),
                    new ParameterMenuListItem("HB_Status_1"),
                    new ParameterMenuListItem("HB_LoggingDuration_1"),
                };
            return list;
        }
    }
    /// <summary>
    /// Groups four analog output pages as submenu entries. Each page name carries 768915963, which
    /// also appears in this class name, and ends in the index _1.
    /// </summary>
    class Online_AnalogOutput_X_768915963_1686829063_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The four entries differ in page number and in the middle number of each name. Both
            // parts must be copied exactly when an entry is added, because the string is the
            // entire reference.
            MenuListItem[] list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_AnalogOutputPage1_1918373462_768915963_1"),
                    new MenuMenuListItem("Online_AnalogOutputPage2_1312562839_768915963_1"),
                    new MenuMenuListItem("Online_AnalogOutputPage3_706752215_768915963_1"),
                    new MenuMenuListItem("Online_AnalogOutputPage4_100941592_768915963_1"),
                };
            return list;
        }
    }
    /// <summary>
    /// Has the same structure as the _1 variant above, differing only in the trailing _2 of each
    /// referenced page name. Keeping the two outputs consistent means editing both classes
    /// together.
    /// </summary>
    class Online_AnalogOutput_X_768915963_1686829063_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_AnalogOutputPage1_1918373462_768915963_2"),
                    new MenuMenuListItem("Online_AnalogOutputPage2_1312562839_768915963_2"),
                    new MenuMenuListItem("Online_AnalogOutputPage3_706752215_768915963_2"),
                    new MenuMenuListItem("Online_AnalogOutputPage4_100941592_768915963_2"),
                };
            return list;
        }
    }
    /// <summary>
    /// A wrapper list whose only item is the heartbeat base settings submenu.
    /// </summary>
    class Online_HeartbeatSetup_783391278_1066910235_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A one-element array still goes through the same GetList contract as the longer
            // lists, so callers need no special case for single-item menus.
            MenuListItem[] list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_HeartbeatBaseSettings_1063336896_783391278_1"),
                };
            return list;
        }
    }
    /// <summary>
    /// A single submenu entry whose name reuses HeartbeatMonitoringResult. The two numbers after it
    /// differ from those in this class name, so the two names stay distinct.
    /// </summary>
    class Online_HeartbeatMonitoringResult_804867584_1325467972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_HeartbeatMonitoringResult_469682286_804867584_1"),
                };
            return list;
        }
    }
    /// <summary>
    /// Points only at the inventory counter page. The referenced name ends in 819743275_1, the
    /// number that starts this class name's numeric part.
    /// </summary>
    class Online_InventoryCounter_819743275_506971253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_InventoryCounterPage_2138240010_819743275_1"),
                };
            return list;
        }
    }
    /// <summary>
    /// A single submenu entry leading to the sensor properties page.
    /// </summary>
    class Online_SensProperties_826375228_1546256128_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_SensPropertiesPage_1655153695_826375228_1"),
                };
            return list;
        }
    }
    /// <summary>
    /// Combines parameters with a nested menu. The feature record menu sits fourth, between the
    /// hardware write protection parameter and the condition status diagnosis parameter. That
    /// position comes only from the order in the initializer.
    /// </summary>
    class Online_PhysicalBlockPage4_833113100_1591145306_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The submenu name Online_Record_Feature_1976904415_833113100_1 matches the provider
            // declared next. Renaming either one without the other breaks that name match.
            MenuListItem[] list = new MenuListItem[]
                {
                    new ParameterMenuListItem("PHYS_InstallDate_1"),
                    new ParameterMenuListItem("PHYS_IdentNumberSelector_1"),
                    new ParameterMenuListItem("PHYS_HwWriteProtection_1"),
                    new MenuMenuListItem("Online_Record_Feature_1976904415_833113100_1"),
                    new ParameterMenuListItem("PHYS_CondStatusDiag_1"),
                };
            return list;
        }
    }
    /// <summary>
    /// Supplies the two entries of the feature record referenced from the physical block page
    /// above: the supported feature parameter followed by the enabled feature parameter.
    /// </summary>
    class Online_Record_Feature_1976904415_833113100_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
                {
                    new ParameterMenuListItem("PHYS_FeatureSupported_1"),
                    new ParameterMenuListItem("PHYS_FeatureEnabled_1"),
                };
            return list;
        }
    }
    /// <summary>
    /// A single submenu entry leading to the expert diagnostic list page.
    /// </summary>
    class Online_DiagnosticListExpert_843434584_275368114_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_DiagnosticListExpertPage_1463870446_843434584_1"),
                };
            return list;
        }
    }
    /// <summary>
    /// A single submenu entry for the device info page. Its number 275368114 is shared with the
    /// diagnostic list class name above.
    /// </summary>
    class Online_DeviceInfoExpert_861965919_275368114_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_DeviceInfoPage_757943360_861965919_1"),
                };
            return list;
        }
    }
    /// <summary>
    /// A single submenu entry leading to the event logbook page.
    /// </summary>
    class Online_EventLogBook_873513235_1072628779_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_EventLogBookPage_1410233515_873513235_1"),
                };
            return list;
        }
    }
    /// <summary>
    /// Lists six module information parameters, then a column break, then six help blocks of
    /// heading, body text and separator. The blocks come in the same order as the parameters.
    /// </summary>
    class Online_MainBoardInfoPage_891853229_184562880_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each text entry's string array names the parameter its block describes. For example,
            // the three bootloader entries at the end all carry
            // "Parameters.MDI_ModuleBootloaderRevision_1", matching the sixth parameter. Adding a
            // parameter with help text means adding one parameter entry before the break and one
            // block of three after it. Each item in the new block needs the matching "Parameters."
            // path, or its text is tied to a different parameter.
            MenuListItem[] list = new MenuListItem[]
                {
                    new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
                    new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
                    new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
                    new ParameterMenuListItem("MDI_ModuleName_1"),
                    new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
                    new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersion","2879a69f-908a-4c2b-2a6a-6f8f874f3300","Firmware version","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleFirmwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersion_Module_TT","5e7f5d7d-6471-250b-e50c-4c627e0e3244","Displays the firmware version of the module.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleFirmwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine","","\n*    *    *","Firmware versionTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleFirmwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BuildNumberSoftware","85f7039e-7d77-4f33-366a-6f6f8d463977","Build no. software","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ModuleBuildNumberSoftware_OH","75c18ef5-b0b8-6f32-fe4b-48505bec3f4e","Displays the build number of the module firmware.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Build no. softwareWizardEmptyLine","","\n*    *    *","Build no. softwareTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HardwareVersion","2a71a696-908a-4c2b-2a6a-6f8f874f3300","Hardware version","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleHardwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HardwareVersion_Module_TT","5e7f5d7d-6471-250b-e706-4459750e3244","Displays the hardware version of the module.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleHardwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Hardware versionWizardEmptyLine","","\n*    *    *","Hardware versionTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleHardwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ModuleName","2f7f98a7-858e-2827-416a-fc1c1edfc400","Module name","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleName_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ModuleName_OH","c7dbe6ef-de0c-ab8d-7eb8-6e8383166871","Displays the name of the module.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleName_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Module nameWizardEmptyLine","","\n*    *    *","Module nameTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleName_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SerialNumber","3575a69b-7a95-283b-4167-628e1edfc400","Serial number","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleSerialNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ModuleSerialNumber_OH","2c205c81-3f51-28f1-f829-d8daeaa7b0e3","Displays the serial number of the module.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleSerialNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Serial numberWizardEmptyLine","","\n*    *    *","Serial numberTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleSerialNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BootloaderRevision","93eda3a6-8598-3b2a-3977-4f8194493869","Bootloader revision","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleBootloaderRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ModuleBootloaderRevision_OH","8693b1d5-b7bc-29f8-f652-423265133951","Displays the bootloader revision of the module firmware.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleBootloaderRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Bootloader revisionWizardEmptyLine","","\n*    *    *","Bootloader revisionTest "),new Font(false,false,false,100,Color.Black,Color.Empty), true, new String[]{"Parameters.MDI_ModuleBootloaderRevision_1"}),

                };
            // Returns 25 items: six parameters, one column break and eighteen text entries.
            return list;
        }
    }
    /// <summary>
    /// Groups three digital output pages for the output with index _1. Each referenced page name
    /// embeds 894680851, which also leads this class name's numbers.
    /// </summary>
    class Online_DigitalOutput_X_894680851_173835127_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The three page names have different middle numbers but share the 894680851 part and
            // the trailing _1. Only that trailing index changes in the _2 variant below.
            MenuListItem[] list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_DigitalOutputPage1_965262910_894680851_1"),
                    new MenuMenuListItem("Online_DigitalOutputPage2_1680324159_894680851_1"),
                    new MenuMenuListItem("Online_DigitalOutputPage3_247901759_894680851_1"),
                };
            return list;
        }
    }
    /// <summary>
    /// Mirrors the _1 digital output list with each page name ending in _2. Both lists must stay in
    /// step when pages are added or removed.
    /// </summary>
    class Online_DigitalOutput_X_894680851_173835127_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entry order matches the _1 variant, with pages 1, 2 and 3 in sequence.
            MenuListItem[] list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_DigitalOutputPage1_965262910_894680851_2"),
                    new MenuMenuListItem("Online_DigitalOutputPage2_1680324159_894680851_2"),
                    new MenuMenuListItem("Online_DigitalOutputPage3_247901759_894680851_2"),
                };
            return list;
        }
    }
    /// <summary>
    /// A single totalizer page entry for index _1. The same page name, with a different trailing
    /// index, appears in the class that follows.
    /// </summary>
    class Online_Totalizer_X_Values_920208183_1800735237_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The page name keeps the _X_ placeholder from the class name unchanged, and only the
            // final digit selects the totalizer.
            MenuListItem[] list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_Totalizer_X_Page_280209384_920208183_1"),
                };
            return list;
        }
    }
    /// <summary>
    /// The _2 counterpart of the totalizer list above, identical except for the trailing index of
    /// the page name.
    /// </summary>
    class Online_Totalizer_X_Values_920208183_1800735237_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The referenced name differs from the _1 list only in its last character.
            MenuListItem[] list = new MenuListItem[]
                {
                    new MenuMenuListItem("Online_Totalizer_X_Page_280209384_920208183_2"),
                };
            return list;
        }
    }
}
