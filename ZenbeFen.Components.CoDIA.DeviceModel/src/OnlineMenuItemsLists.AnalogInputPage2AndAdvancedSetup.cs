/*
 * Supplies the item lists for a set of online menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a fresh array of entries: parameters, nested
 * menus, column breaks and styled text lines. Menus nest by identifier: a MenuMenuListItem string
 * such as "Online_Record_Out_2117369413_365277137_1" equals a class name below without its
 * "_MenuItemsList" ending, so each analog input page list leads to the record lists that follow
 * it. The page lists repeat for instances 1 to 4 and the record lists for instances 1 to 3,
 * changing only the trailing number in every identifier. No class has fields, so calls share no
 * state and may come in any order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region IMenuItemsListProviders

    /// <summary>
    /// Its single entry opens another menu by identifier, so this list adds one navigation level
    /// and no parameters of its own.
    /// </summary>
    internal class Online_PBInfo_318733560_1667721650_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on every call, so a caller that changes the returned
        /// array does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_PBInfoPage_401661863_318733560_1")
            };
        }
    }

    /// <summary>
    /// Access-code page: one parameter entry, then a column break, then three text lines about that
    /// parameter.
    /// </summary>
    internal class Online_AdvancedSetupPage_320961050_1066910235_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The entries keep their array order. The ColumnbreakMenuListItem(0) comes right after the
        /// parameter, so the parameter and the text lines sit on either side of it; moving the
        /// break changes which side an entry lands on.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each text line passes "Parameters.STD_AccessCode_1", the parameter entry's
            // identifier with a "Parameters." prefix. Renaming the parameter means changing the
            // entry and all three string arrays together. The heading line passes true as the
            // first and third Font arguments, while the other two lines pass false for every flag.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_AccessCode_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "277ea897-8b6a-3d29-3978-705f8d442a00", 
                    "Enter access code", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.STD_AccessCode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "072ab6f8-dff3-c0af-67ed-c9e8d173dee0", 
                    "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.STD_AccessCode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", 
                    "\n*    *    *", "Enter access codeTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.STD_AccessCode_1" })
            };
        }
    }

    /// <summary>
    /// Wraps one nested menu entry; the list holds no parameters of its own.
    /// </summary>
    internal class Online_SensorAdjustment_343446379_1066910235_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh single-item array on each call.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SensorAdjustmentPage_1279817513_343446379_1")
            };
        }
    }

    /// <summary>
    /// Single-entry list pointing at one nested menu by identifier.
    /// </summary>
    internal class Online_LowFlowCutOffSelection_350179024_690660610_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_LowFlowCutOffSelection_1556484837_350179024_1")
            };
        }
    }

    /// <summary>
    /// Two nested menus, returned in this order. Swapping the two constructor lines swaps their
    /// order in the menu.
    /// </summary>
    internal class Online_MinMaxValues_358939778_275368114_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new two-element array on each call; the identifiers are plain strings, so a
            // misspelt one is not caught at compile time.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MainElectronicTemperature_1778659880_358939778_1"),
                new MenuMenuListItem("Online_MediumTemperature_396413624_358939778_1")
            };
        }
    }

    /// <summary>
    /// One nested menu entry, with no parameters or text lines.
    /// </summary>
    internal class Online_Trend_361348404_1072628779_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_TrendPage_767047459_361348404_1")
            };
        }
    }

    /// <summary>
    /// Page list for instance 1. It shows AIPA_CurrentStateAlarmSum_1, then opens the Batch, Out,
    /// PVScale and OutScale record lists defined below, with AIPA_OutStatusEnumGoUnBa_1 between Out
    /// and PVScale. AIPA_LinType_1 and AIPA_Channel_1 follow, then a column break and three text
    /// lines about the channel parameter.
    /// </summary>
    internal class Online_AnalogInput_X_Page2_365277137_57244531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every identifier here ends in _1, including the ones inside the string arrays of the
            // text lines. A copy made for another instance must change all of them, or the page
            // would mix items of two instances. The three text lines all point to
            // "Parameters.AIPA_Channel_1", the last parameter before the column break.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_1"),
                new MenuMenuListItem("Online_Record_Batch_145932229_365277137_1"),
                new MenuMenuListItem("Online_Record_Out_2117369413_365277137_1"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1"),
                new MenuMenuListItem("Online_Record_PVScale_1219345794_365277137_1"),
                new MenuMenuListItem("Online_Record_OutScale_1931743527_365277137_1"),
                new ParameterMenuListItem("AIPA_LinType_1"),
                new ParameterMenuListItem("AIPA_Channel_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "257895a0-878e-46c5-d305-fc1c1edfc400", 
                    "Channel", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.AIPA_Channel_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "beb0c0f9-c9df-482e-4d6e-448685376772", 
                    "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.AIPA_Channel_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", 
                    "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.AIPA_Channel_1" })
            };
        }
    }

    /// <summary>
    /// Batch record list for instance 1, opened from the page list through
    /// "Online_Record_Batch_145932229_365277137_1". It lists the four AIPA_Batch parameters in the
    /// order ID, Operation, Phase, RUP.
    /// </summary>
    internal class Online_Record_Batch_145932229_365277137_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new four-element array on each call.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_BatchID_1"),
                new ParameterMenuListItem("AIPA_BatchOperation_1"),
                new ParameterMenuListItem("AIPA_BatchPhase_1"),
                new ParameterMenuListItem("AIPA_BatchRUP_1")
            };
        }
    }

    /// <summary>
    /// Out record list for instance 1: the value parameter first, then its status.
    /// </summary>
    internal class Online_Record_Out_2117369413_365277137_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_OutValue_1"),
                new ParameterMenuListItem("AIPA_OutStatus_1")
            };
        }
    }

    /// <summary>
    /// PVScale record list for instance 1: lower range value before upper range value.
    /// </summary>
    internal class Online_Record_PVScale_1219345794_365277137_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_1"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_1")
            };
        }
    }

    /// <summary>
    /// OutScale record list for instance 1: lower and upper range values, then unit and decimal
    /// point.
    /// </summary>
    internal class Online_Record_OutScale_1931743527_365277137_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_1"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_1"),
                new ParameterMenuListItem("AIPA_OutUnit_1"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_1")
            };
        }
    }

    /// <summary>
    /// Copy of the page list for instance 2. Apart from the _2 suffixes, it differs from instance 1
    /// only in the third LocalizedString argument of the "Channel" heading; the help line's
    /// arguments are the same in every copy.
    /// </summary>
    internal class Online_AnalogInput_X_Page2_365277137_57244531_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every MenuMenuListItem identifier here matches a _2 record list class below, and
            // every text line points to "Parameters.AIPA_Channel_2".
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_2"),
                new MenuMenuListItem("Online_Record_Batch_145932229_365277137_2"),
                new MenuMenuListItem("Online_Record_Out_2117369413_365277137_2"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2"),
                new MenuMenuListItem("Online_Record_PVScale_1219345794_365277137_2"),
                new MenuMenuListItem("Online_Record_OutScale_1931743527_365277137_2"),
                new ParameterMenuListItem("AIPA_LinType_2"),
                new ParameterMenuListItem("AIPA_Channel_2"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "257895a0-878e-46c5-d305-fc1c1edfc500", 
                    "Channel", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.AIPA_Channel_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "beb0c0f9-c9df-482e-4d6e-448685376772", 
                    "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.AIPA_Channel_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", 
                    "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.AIPA_Channel_2" })
            };
        }
    }

    /// <summary>
    /// Batch record list for instance 2, the same four parameters as instance 1 with the _2 suffix.
    /// </summary>
    internal class Online_Record_Batch_145932229_365277137_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_BatchID_2"),
                new ParameterMenuListItem("AIPA_BatchOperation_2"),
                new ParameterMenuListItem("AIPA_BatchPhase_2"),
                new ParameterMenuListItem("AIPA_BatchRUP_2")
            };
        }
    }

    /// <summary>
    /// Out record list for instance 2: value, then status.
    /// </summary>
    internal class Online_Record_Out_2117369413_365277137_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_OutValue_2"),
                new ParameterMenuListItem("AIPA_OutStatus_2")
            };
        }
    }

    /// <summary>
    /// PVScale record list for instance 2, lower bound first.
    /// </summary>
    internal class Online_Record_PVScale_1219345794_365277137_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_2"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_2")
            };
        }
    }

    /// <summary>
    /// OutScale record list for instance 2: the range, then unit and decimal point.
    /// </summary>
    internal class Online_Record_OutScale_1931743527_365277137_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_2"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_2"),
                new ParameterMenuListItem("AIPA_OutUnit_2"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_2")
            };
        }
    }

    /// <summary>
    /// Copy of the page list for instance 3; its MenuMenuListItem identifiers match the _3 record
    /// list classes below.
    /// </summary>
    internal class Online_AnalogInput_X_Page2_365277137_57244531_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // All three text lines after the break point to "Parameters.AIPA_Channel_3"; the
            // heading's third LocalizedString argument is the only other change from the other
            // copies.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_3"),
                new MenuMenuListItem("Online_Record_Batch_145932229_365277137_3"),
                new MenuMenuListItem("Online_Record_Out_2117369413_365277137_3"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3"),
                new MenuMenuListItem("Online_Record_PVScale_1219345794_365277137_3"),
                new MenuMenuListItem("Online_Record_OutScale_1931743527_365277137_3"),
                new ParameterMenuListItem("AIPA_LinType_3"),
                new ParameterMenuListItem("AIPA_Channel_3"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "257895a0-878e-46c5-d305-fc1c1edfc600", 
                    "Channel", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.AIPA_Channel_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "beb0c0f9-c9df-482e-4d6e-448685376772", 
                    "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.AIPA_Channel_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", 
                    "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.AIPA_Channel_3" })
            };
        }
    }

    /// <summary>
    /// Batch record list for instance 3, the same four parameters as instance 1 with the _3 suffix.
    /// </summary>
    internal class Online_Record_Batch_145932229_365277137_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_BatchID_3"),
                new ParameterMenuListItem("AIPA_BatchOperation_3"),
                new ParameterMenuListItem("AIPA_BatchPhase_3"),
                new ParameterMenuListItem("AIPA_BatchRUP_3")
            };
        }
    }

    /// <summary>
    /// Out record list for instance 3: value before status.
    /// </summary>
    internal class Online_Record_Out_2117369413_365277137_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_OutValue_3"),
                new ParameterMenuListItem("AIPA_OutStatus_3")
            };
        }
    }

    /// <summary>
    /// PVScale record list for instance 3, lower range value first.
    /// </summary>
    internal class Online_Record_PVScale_1219345794_365277137_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_3"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_3")
            };
        }
    }

    /// <summary>
    /// OutScale record list for instance 3, with the same four entries in the same order as
    /// instances 1 and 2.
    /// </summary>
    internal class Online_Record_OutScale_1931743527_365277137_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_3"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_3"),
                new ParameterMenuListItem("AIPA_OutUnit_3"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_3")
            };
        }
    }

    /// <summary>
    /// Copy of the page list for instance 4, with the _4 suffix on every parameter, menu and
    /// string-array identifier.
    /// </summary>
    internal class Online_AnalogInput_X_Page2_365277137_57244531_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other copies, it builds a new thirteen-element array on each call: eight
        /// parameter or menu entries, one column break and three text lines.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The text lines point to "Parameters.AIPA_Channel_4", matching the AIPA_Channel_4
            // entry just before the column break.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_4"),
                new MenuMenuListItem("Online_Record_Batch_145932229_365277137_4"),
                new MenuMenuListItem("Online_Record_Out_2117369413_365277137_4"),
                new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4"),
                new MenuMenuListItem("Online_Record_PVScale_1219345794_365277137_4"),
                new MenuMenuListItem("Online_Record_OutScale_1931743527_365277137_4"),
                new ParameterMenuListItem("AIPA_LinType_4"),
                new ParameterMenuListItem("AIPA_Channel_4"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "257895a0-878e-46c5-d305-fc1c1edfc700", 
                    "Channel", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.AIPA_Channel_4" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "beb0c0f9-c9df-482e-4d6e-448685376772", 
                    "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.AIPA_Channel_4" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", 
                    "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.AIPA_Channel_4" })
            };
        }
    }

    #endregion
}
