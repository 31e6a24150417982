/*
 * Supplies the fixed content of offline device menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of list items on every
 * call, with no fields or shared state. An item does one of four things: it points to another menu
 * by string id (MenuMenuListItem), points to a device parameter by id (ParameterMenuListItem),
 * splits the layout (ColumnbreakMenuListItem), or carries localized text tied to parameters
 * (StringMenuListItem). Menus are linked only through these strings. For example, the id
 * "Offline_Record_Position_406690976_706752215_1" equals the name of a provider class below
 * without its "_MenuItemsList" suffix. No provider reads another, so they can be called in any
 * order.
 */
using System;
using System.Drawing;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The four AnalogInput_X_Setup providers differ only in their trailing index. Provider _N
    /// returns one submenu reference that ends in the same _N, so the _3 class yields
    /// "Offline_AnalogInput_X_SetupPage_1729794262_560124596_3". The referenced ids also contain
    /// 560124596, the first number in these class names. When adding or renumbering a channel,
    /// change the class suffix and the referenced id suffix together.
    /// </summary>
    internal class Offline_AnalogInput_X_Setup_560124596_947299013_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array is created inside the method, so each call gets its own one-element array. A
        /// caller that replaces or reorders entries does not affect what the next call returns.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A MenuMenuListItem holds only the id string of the target menu. A typo here is not
            // caught by the compiler, because the link is a string and not a type reference.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_SetupPage_1729794262_560124596_1")
            };
        }
    }
    /// <summary>
    /// Same shape as the _1 provider above. Only the _2 suffix on the referenced setup page id
    /// differs.
    /// </summary>
    internal class Offline_AnalogInput_X_Setup_560124596_947299013_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on each call, like the other providers in this file.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_SetupPage_1729794262_560124596_2")
            };
        }
    }
    /// <summary>
    /// Same shape as the _1 provider. Here both the class and the referenced page end in _3.
    /// </summary>
    internal class Offline_AnalogInput_X_Setup_560124596_947299013_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_SetupPage_1729794262_560124596_3")
            };
        }
    }
    /// <summary>
    /// Same shape as the _1 provider. Here both the class and the referenced page end in _4, the
    /// highest index among these four channel providers.
    /// </summary>
    internal class Offline_AnalogInput_X_Setup_560124596_947299013_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_SetupPage_1729794262_560124596_4")
            };
        }
    }


    /// <summary>
    /// Lists two digital input submenus, in the order _1 then _2. Both referenced ids contain
    /// 600231863, which is also the first number in this class's own name. Parent and child ids in
    /// this file follow that pairing.
    /// </summary>
    internal class Offline_DigitalInputsExpert_600231863_1074420664_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Array position sets the order the caller receives the items in. Swapping these two
            // entries reorders the submenus without changing either target.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInput_X_1454630620_600231863_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInput_X_1454630620_600231863_2")
            };
        }
    }


    /// <summary>
    /// Lists the two display submenus. The first id, "Offline_Display_1_697077513_604140337_1", is
    /// the name of the Offline_Display_1 provider further down without its "_MenuItemsList" suffix.
    /// Both ids contain 604140337, the first number of this class's name.
    /// </summary>
    internal class Offline_DisplaySetup_604140337_1066910235_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Display_1 comes before Display_2 because of their positions in the array. Nothing
            // else here ranks them.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display_1_697077513_604140337_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display_2_116064104_604140337_1")
            };
        }
    }


    /// <summary>
    /// Builds a two-part page. The parameters come first, then a column break, then localized text
    /// items that describe two of those parameters.
    /// </summary>
    internal class Offline_DisplayOperationPage_631500873_1851741386_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three parameters (language, user level, locking state) come before
            // ColumnbreakMenuListItem(0). The StringMenuListItems after the break come in two
            // groups of three. The first group is tied to STD_UserLevel_1 and the second to
            // STD_LockingState_1. DISP_Language_1 has no text group. Each string item names its
            // parameter in its last argument as "Parameters." plus the parameter id, so renaming a
            // parameter means updating those strings as well.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserRole", "378399a4-6b98-462b-d305-fc1c1edfc400", "User role", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.STD_UserLevel_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserRole_OH", "a4def50b-ddea-6e2e-5774-6d7d793c5e7f", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.STD_UserLevel_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.STD_UserLevel_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "2e7f979d-8297-4119-4866-719191dfc400", "Locking status", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.STD_LockingState_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "111beb0b-eafb-96ab-a9d6-eaf2e693cfb8", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.STD_LockingState_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.STD_LockingState_1"
                })
            };
        }
    }


    /// <summary>
    /// Returns a single parameter item, PHYS_TagDesc_1. This class's name without the suffix,
    /// "Offline_SetupPage_679376078_690660610_1", is the first entry in the Offline_Setup list
    /// below.
    /// </summary>
    internal class Offline_SetupPage_679376078_690660610_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A one-entry list. An empty array would give a page with no items, and nothing here
        /// guards against that.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // ParameterMenuListItem takes the parameter id directly, without the "Parameters."
            // prefix that StringMenuListItem uses in its string arrays.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_TagDesc_1")
            };
        }
    }


    /// <summary>
    /// Returns a single parameter item, the bus address configuration
    /// PHYS_DeviceBusAddressConfig_1.
    /// </summary>
    internal class Offline_CommunicationSetup_685401495_1699053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other single-item providers, this builds a new array on each call, with no
        /// cached instance.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Adding more communication parameters means adding more ParameterMenuListItem entries
            // here. Array position decides where each one appears in the returned list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1")
            };
        }
    }


    /// <summary>
    /// Top of the offline setup tree. It returns seven submenu references in a fixed order. Each
    /// referenced id contains 690660610, the first number of this class's name. For example,
    /// "Offline_AnalogInputs_947299013_690660610_1" pairs with the 947299013 that ends the
    /// AnalogInput_X_Setup class names above.
    /// </summary>
    internal class Offline_Setup_690660610_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new seven-element array on each call. The caller receives the submenus in
        /// exactly the order written below.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entry 0 is the setup page provider above and entry 6 is the advanced setup menu.
            // Inserting a submenu shifts the position of every entry after it.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SetupPage_679376078_690660610_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SystemUnits_1084558144_690660610_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CommunicationSetup_1699053804_690660610_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInputs_947299013_690660610_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LowFlowCutOffSelection_350179024_690660610_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1838464030_690660610_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdvancedSetup_1066910235_690660610_1")
            };
        }
    }


    /// <summary>
    /// The largest list here. It has fourteen parameters, a column break, and then twelve text
    /// items in four groups of three, one group per decimal places parameter, 01 to 04.
    /// </summary>
    internal class Offline_Display_1_697077513_604140337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new 27-element array on each call: 14 parameters, 1 column break and 12 string
        /// items.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Input selectors 01 and 03 are followed by their 0 % and 100 % values, while
            // selectors 02 and 04 go straight to their decimal places. DISP_Language_1 is the last
            // parameter before the break and has no text group. The text groups after
            // ColumnbreakMenuListItem(0) follow the same pattern as on the operation page. A
            // heading uses Font(true, false, true, ...), for example key "DecimalPlacesX_2" with
            // text "Decimal places 2". A help item and a "\n*    *    *" line follow, all three
            // tied to "Parameters.DISP_DecimalPlaces02_1". The key "DecimalPlaces_OH" appears in
            // all four groups, each time with a different third argument to LocalizedString. The
            // separator keys contain spaces, for example "Decimal places 3WizardEmptyLine". Adding
            // a fifth decimal places parameter means adding its ParameterMenuListItem before the
            // break and its three string items after the last group.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_0Percent_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_100Percent_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_0Percent_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_100Percent_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "2675979b-868a-4616-4066-608191382431", "Decimal places 1", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.DISP_DecimalPlaces01_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d217bcfc-dffb-b48b-b9af-d9e0ea93df9c", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.DISP_DecimalPlaces01_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.DISP_DecimalPlaces01_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "2675979b-868a-4616-4066-608191382432", "Decimal places 2", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.DISP_DecimalPlaces02_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d317bcfc-dffb-b48b-b9af-d9e0ea93df9c", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.DISP_DecimalPlaces02_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.DISP_DecimalPlaces02_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "2675979b-868a-4616-4066-608191382433", "Decimal places 3", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.DISP_DecimalPlaces03_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d417bcfc-dffb-b48b-b9af-d9e0ea93df9c", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.DISP_DecimalPlaces03_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.DISP_DecimalPlaces03_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "2675979b-868a-4616-4066-608191382434", "Decimal places 4", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.DISP_DecimalPlaces04_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d517bcfc-dffb-b48b-b9af-d9e0ea93df9c", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.DISP_DecimalPlaces04_1"
                }),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.DISP_DecimalPlaces04_1"
                })
            };
        }
    }


    /// <summary>
    /// Output page for channel _1. Its list holds three fail-safe parameters (time, type, value), a
    /// nested Record_Position submenu, and then the set point deviation parameter. The submenu sits
    /// in the middle of the parameters, so its array position decides where it appears among them.
    /// </summary>
    internal class Offline_AnalogOutputPage3_706752215_768915963_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new five-element array on each call, mixing parameter and submenu items in one
        /// list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The nested id "Offline_Record_Position_406690976_706752215_1" is the name of the
            // provider that comes next. It contains 706752215, the first number of this class's
            // name, following the parent and child pairing used throughout the file.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeTime_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Position_406690976_706752215_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointDeviation_1")
            };
        }
    }
    /// <summary>
    /// Returns the two position parameters, digital value then status. It is reached from the _1
    /// output page above through the string id that matches its name.
    /// </summary>
    internal class Offline_Record_Position_406690976_706752215_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new two-element array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both parameter ids end in _1, in step with this class's suffix and with the
            // parameters of the _1 output page.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PositionValueDigital_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PositionStatus_1")
            };
        }
    }
    /// <summary>
    /// Mirrors the _1 output page. Every parameter id ends in _2 instead of _1, and the nested
    /// Record_Position reference ends in _2, matching the provider that follows.
    /// </summary>
    internal class Offline_AnalogOutputPage3_706752215_768915963_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new five-element array on each call, in the same order as the _1 page.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Changing the order here without also changing the _1 page would make the two
            // channels list their items differently.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeTime_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeType_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeValue_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Position_406690976_706752215_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointDeviation_2")
            };
        }
    }
    /// <summary>
    /// Mirrors the _1 Record_Position provider, with _2 parameter ids. The _2 output page above
    /// references it by exact name.
    /// </summary>
    internal class Offline_Record_Position_406690976_706752215_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new two-element array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // These _2 ids keep this list in step with the _2 output page's fail-safe and set
            // point parameters.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PositionValueDigital_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PositionStatus_2")
            };
        }
    }


    /// <summary>
    /// Returns one submenu reference. Its second number, 710210761, is the first number in this
    /// class's name, so this provider is the parent of that entry.
    /// </summary>
    internal class Offline_ElectrodeCleaningCircuitry_710210761_1066910235_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The referenced id has the same leading name as this class but a different number
            // pair, so the match is made by the full string, not by the prefix alone.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_1043570093_710210761_1")
            };
        }
    }


    /// <summary>
    /// Returns the two device information pages in order, page 1 then the PB page 2. Both ids
    /// contain 738320675, the first number in this class's name.
    /// </summary>
    internal class Offline_DeviceInfo_738320675_1072628779_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new two-element array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Array order puts DeviceInfoPage1 before PBDeviceInfoPage2 in the returned list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInfoPage1_172848896_738320675_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PBDeviceInfoPage2_2125314952_738320675_1")
            };
        }
    }


    /// <summary>
    /// Returns a single submenu, the heartbeat base settings. Its id contains 755509120, the first
    /// number in this class's name.
    /// </summary>
    internal class Offline_HeartbeatExpert_755509120_275368114_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on each call, like the other providers here.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Further heartbeat submenus would be added as more MenuMenuListItem entries in this
            // array, each given by its string id.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_982278303_755509120_1")
            };
        }
    }
}
