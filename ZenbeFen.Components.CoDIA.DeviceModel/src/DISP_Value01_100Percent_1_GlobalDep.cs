/*
 * Derives the unit text, value range, visibility, printability and device writability of one float
 * parameter from eleven argument data objects taken by position. The value of the third argument
 * selects a branch. Some branches set a fixed localized unit with a wide symmetric range. Others
 * copy the description of another enumerated argument's current item and take the range either
 * from a fixed pair or from a table keyed by that argument's value. The fifth argument then sets
 * visibility and the sixth sets writability through two bits. Each argument goes through
 * calcInfo.CheckArgument before its value is read, and each group of written attributes is passed
 * to calcInfo.CheckAttribute afterwards.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Using directives

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    #endregion

    /// <summary>
    ///     Dependency for %d unit text
    ///     Type:  EDD
    /// </summary>
    /// <seealso cref="global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency"/>
    public class DISP_Value01_100Percent_1_GlobalDep :
        AttributeDependency
    {
        /// <summary>
        /// Recomputes the attributes of the float data object that owns this dependency. Positions
        /// 0 to 10 of _arguments are fixed, so reordering the argument list changes which object
        /// each local below holds without any compile error.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast uses as, so if DataObject is not an EDDFloatDataObject, theFloat is null
            // and the first property write throws NullReferenceException.
            var theFloat = DataObject as EDDFloatDataObject;
            // Each argument is cast by position. A wrong type at a position yields null here and
            // only throws when a branch dereferences it, so a mismatch in a rarely used position
            // can stay hidden until the selector reaches that case.
            var ch1_Unit = _arguments[0] as EDDEnumerated16DataObject;
            var ch2_Unit = _arguments[1] as EDDEnumerated16DataObject;
            var ch3_Unit = _arguments[2] as EDDEnumerated16DataObject;
            var ch4_Unit = _arguments[3] as EDDEnumerated16DataObject;
            var ch_Available = _arguments[4] as EDDU8DataObject;
            var write_Protection = _arguments[5] as EDDBitEnumerated16DataObject;
            var PV_Unit = _arguments[6] as EDDEnumerated16DataObject;
            var SV_Unit = _arguments[7] as EDDEnumerated16DataObject;
            var TV_Unit = _arguments[8] as EDDEnumerated16DataObject;
            var QV_Unit_3 = _arguments[9] as EDDEnumerated16DataObject;
            var Device_Variable_Unit = _arguments[10] as EDDEnumerated16DataObject;

            // Holds the current enumeration entry of whichever unit argument the chosen branch
            // reads; every branch that reads it assigns it first.
            EnumListItem item;

            // Check if some lables has changed
            calcInfo.CheckArgument(ch3_Unit);

            // The selector's value decides where the unit and range come from. A value matching no
            // case leaves Unit, Min and Max as they were, and the CheckAttribute calls after the
            // switch still run.
            switch (ch3_Unit.Value)
            {
                // Fixed percent unit. The range of ±3.0e38 fits in a float, whose largest finite
                // value is about 3.4028e38.
                case 3431:
                    {
                        theFloat.Unit = new LocalizedString(
                            "DeviceModelResources",
                            "Percent_%",
                            "a6d40afd-bfed-2f00-403d-3c3f532f5954",
                            "%",
                            "UNIT");
                        // Min and Max are always written as a pair, so the range is replaced as a
                        // whole rather than one bound at a time.
                        theFloat.Min = -3.0e38f;
                        theFloat.Max = 3.0e38f;
                        break;
                    }
                // The unit text comes from ch1_Unit's current item, and the range from ch1_Unit's
                // value. Example: value 1300 gives 0 to 0.01, and value 1299 gives 0 to 10000.
                case 1132:
                    {
                        // ch1_Unit is only checked in the two branches that read it (selector 1132
                        // or 1407), so it takes part in the calculation only while one of those
                        // values is selected.
                        calcInfo.CheckArgument(ch1_Unit);

                        item = ch1_Unit.GetCurrentItem();

                        // When GetCurrentItem returns null, Unit keeps its previous text and the
                        // error is logged with the argument's Tag. The range below is still set
                        // from the raw value, so text and range can then disagree.
                        if (item != null)
                        {
                            // The description object is assigned directly, so the unit text
                            // follows whichever entry ch1_Unit currently holds.
                            theFloat.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + ch1_Unit.Tag);
                        }

                        // Every listed entry sets Min to 0 and only Max varies. A ch1_Unit value
                        // missing from this table leaves the previous Min and Max in place, even
                        // though Unit has just been updated.
                        switch (ch1_Unit.Value)
                        {
                            case 1301:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 10;
                                    break;
                                }
                            case 1300:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 0.01f;
                                    break;
                                }
                            case 1552:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 1e08f;
                                    break;
                                }
                            case 1554:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 1e10f;
                                    break;
                                }
                            case 1303:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 1e07f;
                                    break;
                                }
                            case 1302:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 1e05f;
                                    break;
                                }
                            case 1553:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 1e07f;
                                    break;
                                }
                            case 1697:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 1e11f;
                                    break;
                                }
                            case 1551:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 100;
                                    break;
                                }
                            case 1299:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 10000;
                                    break;
                                }
                        }
                        break;
                    }
                // Same handling as selector 1132, with an identical range table. An edit to one
                // table has to be repeated in the other to keep both selectors giving the same
                // result.
                case 1407:
                    {
                        calcInfo.CheckArgument(ch1_Unit);

                        item = ch1_Unit.GetCurrentItem();

                        if (item != null)
                        {
                            theFloat.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + ch1_Unit.Tag);
                        }

                        switch (ch1_Unit.Value)
                        {
                            case 1301:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 10;
                                    break;
                                }
                            case 1300:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 0.01f;
                                    break;
                                }
                            case 1552:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 1e08f;
                                    break;
                                }
                            case 1554:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 1e10f;
                                    break;
                                }
                            case 1303:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 1e07f;
                                    break;
                                }
                            case 1302:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 1e05f;
                                    break;
                                }
                            case 1553:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 1e07f;
                                    break;
                                }
                            case 1697:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 1e11f;
                                    break;
                                }
                            case 1551:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 100;
                                    break;
                                }
                            case 1299:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 10000;
                                    break;
                                }
                        }
                        break;
                    }
                // The unit comes from PV_Unit, and only four PV_Unit values set a range. Each
                // range starts at the lower bound noted beside it and spans a fixed width.
                // Example: 1001 gives -273.15 to 99726.85, a width of 100000, the same as 1000's 0
                // to 100000. Values 1002 and 1003 both span 179999.98. Any other PV_Unit value
                // keeps the previous range.
                case 1042:
                    {
                        calcInfo.CheckArgument(PV_Unit);

                        item = PV_Unit.GetCurrentItem();

                        if (item != null)
                        {
                            theFloat.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + PV_Unit.Tag);
                        }

                        switch (PV_Unit.Value)
                        {
                            case 1001:
                                {
                                    theFloat.Min = -273.15f; // DegC_LL
                                    theFloat.Max = 99726.85f; // DegC_UL
                                    break;
                                }
                            case 1002:
                                {
                                    theFloat.Min = -459.67f; // DegF_LL
                                    theFloat.Max = 179540.31f; // DegF_UL
                                    break;
                                }
                            case 1000:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 100000; // DegK_UL
                                    break;
                                }
                            case 1003:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 179999.98f; // DegR_UL
                                    break;
                                }
                        }
                        break;
                    }

                // Fixed m/s unit. Unlike the other fixed-unit branches, its range is ±3.4e38
                // instead of ±3.0e38.
                case 708:
                    {
                        theFloat.Unit = new LocalizedString(
                            "DeviceModelResources",
                            "Meter_per_Second_m/s",
                            "a6d40afd-bfed-772f-b33d-3c3f532f5954",
                            "m/s",
                            "UNIT");
                        // 3.4e38f is still below the float maximum of about 3.4028e38, so the
                        // literal does not overflow to infinity.
                        theFloat.Min = -3.4e38f;
                        theFloat.Max = 3.4e38f;

                        break;
                    }
                // The unit text is taken from ch4_Unit, but the range is a fixed ±1.4e21 whatever
                // ch4_Unit's value is. Only the text follows that argument.
                case 32961:
                    {
                        calcInfo.CheckArgument(ch4_Unit);

                        item = ch4_Unit.GetCurrentItem();

                        if (item != null)
                        {
                            theFloat.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + ch4_Unit.Tag);
                        }
                        theFloat.Min = -1.4e21f;
                        theFloat.Max = 1.4e21f;

                        break;
                    }
                // Selectors 3432, 3433 and 3434 each set a blank unit text " " and the ±3.0e38
                // range. They differ only in the identifier string passed to LocalizedString.
                case 3432:
                    {
                        theFloat.Unit = new LocalizedString(
                            "DeviceModelResources",
                            "NoUnit",
                            "034d7838-5fbb-c506-dbe9-def127bccbc8",
                            " ",
                            "UNIT");
                        theFloat.Min = -3.0e38f;
                        theFloat.Max = 3.0e38f;
                        break;
                    }
                case 3433:
                    {
                        theFloat.Unit = new LocalizedString(
                            "DeviceModelResources",
                            "NoUnit",
                            "034d7838-5fbc-c506-dbe9-def127bccbc8",
                            " ",
                            "UNIT");
                        theFloat.Min = -3.0e38f;
                        theFloat.Max = 3.0e38f;
                        break;
                    }
                case 3434:
                    {
                        theFloat.Unit = new LocalizedString(
                            "DeviceModelResources",
                            "NoUnit",
                            "034d7838-5fbd-c506-dbe9-def127bccbc8",
                            " ",
                            "UNIT");
                        theFloat.Min = -3.0e38f;
                        theFloat.Max = 3.0e38f;
                        break;
                    }
                // The three fixed-unit cases 3429, 3430 and 3428 share the ±3.0e38 range and
                // differ only in the resource key, identifier and unit text.
                case 3429:
                    {
                        theFloat.Unit = new LocalizedString(
                            "DeviceModelResources",
                            "milliSecond_ms",
                            "a6d40afd-bfed-7773-403d-3c3f532f5954",
                            "ms",
                            "UNIT");
                        theFloat.Min = -3.0e38f;
                        theFloat.Max = 3.0e38f;
                        break;
                    }
                case 3430:
                    {
                        theFloat.Unit = new LocalizedString(
                            "DeviceModelResources",
                            "Volt_V",
                            "a6d40afd-bfed-6000-403d-3c3f532f5954",
                            "V",
                            "UNIT");
                        theFloat.Min = -3.0e38f;
                        theFloat.Max = 3.0e38f;
                        break;
                    }
                case 3428:
                    {
                        theFloat.Unit = new LocalizedString(
                            "DeviceModelResources",
                            "microVolt_µV",
                            "a6d40afd-bfed-2a56-403d-3c3f532f5954",
                            "µV",
                            "UNIT");
                        theFloat.Min = -3.0e38f;
                        theFloat.Max = 3.0e38f;
                        break;
                    }
                // Same pattern as selector 32961, but the unit text is read from ch2_Unit, with
                // the same fixed ±1.4e21 range.
                case 33093:
                    {
                        calcInfo.CheckArgument(ch2_Unit);

                        item = ch2_Unit.GetCurrentItem();

                        if (item != null)
                        {
                            theFloat.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + ch2_Unit.Tag);
                        }
                        theFloat.Min = -1.4e21f;
                        theFloat.Max = 1.4e21f;

                        break;
                    }
                // Identical to selector 1042: the unit comes from PV_Unit, with the same
                // four-entry range table and the same behaviour for unlisted values.
                case 33101:
                    {
                        calcInfo.CheckArgument(PV_Unit);

                        item = PV_Unit.GetCurrentItem();

                        if (item != null)
                        {
                            theFloat.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + PV_Unit.Tag);
                        }

                        switch (PV_Unit.Value)
                        {
                            case 1001:
                                {
                                    theFloat.Min = -273.15f; // DegC_LL
                                    theFloat.Max = 99726.85f; // DegC_UL
                                    break;
                                }
                            case 1002:
                                {
                                    theFloat.Min = -459.67f; // DegF_LL
                                    theFloat.Max = 179540.31f; // DegF_UL
                                    break;
                                }
                            case 1000:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 100000; // DegK_UL
                                    break;
                                }
                            case 1003:
                                {
                                    theFloat.Min = 0;
                                    theFloat.Max = 179999.98f; // DegR_UL
                                    break;
                                }
                        }
                        break;
                    }

                // Selectors 483, 484 and 485 each copy the unit from one argument (SV_Unit,
                // TV_Unit and QV_Unit_3 respectively) and set a fixed ±3.4e38 range that ignores
                // that argument's value.
                case 483:
                    {
                        calcInfo.CheckArgument(SV_Unit);

                        item = SV_Unit.GetCurrentItem();

                        if (item != null)
                        {
                            theFloat.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + SV_Unit.Tag);
                        }

                        theFloat.Min = -3.4e38f;
                        theFloat.Max = 3.4e38f;
                        break;
                    }
                case 484:
                    {
                        calcInfo.CheckArgument(TV_Unit);

                        item = TV_Unit.GetCurrentItem();

                        if (item != null)
                        {
                            theFloat.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + TV_Unit.Tag);
                        }

                        theFloat.Min = -3.4e38f;
                        theFloat.Max = 3.4e38f;
                        break;
                    }
                case 485:
                    {
                        calcInfo.CheckArgument(QV_Unit_3);

                        item = QV_Unit_3.GetCurrentItem();

                        if (item != null)
                        {
                            theFloat.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + QV_Unit_3.Tag);
                        }

                        theFloat.Min = -3.4e38f;
                        theFloat.Max = 3.4e38f;
                        break;
                    }
                // Unit from Device_Variable_Unit, with the fixed ±1.4e21 range also used by
                // selectors 32961 and 33093.
                case 33122:
                    {
                        calcInfo.CheckArgument(Device_Variable_Unit);

                        item = Device_Variable_Unit.GetCurrentItem();

                        if (item != null)
                        {
                            theFloat.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + Device_Variable_Unit.Tag);
                        }
                        theFloat.Min = -1.4e21f;
                        theFloat.Max = 1.4e21f;
                        break;
                    }
            }


            // Check if values has changed
            calcInfo.CheckAttribute(theFloat, "Unit");
            // These attribute checks run after the switch whatever branch was taken, including
            // when none matched. Unit and Range are therefore always passed to calcInfo, whether
            // or not this run changed them.
            calcInfo.CheckAttribute(theFloat, "Range");
            calcInfo.CheckAttribute(theFloat, "Default");

            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

            // Check whether the device Display Available exists
            calcInfo.CheckArgument(ch_Available);

            // Check whether the device supports Display Available
            if (ch_Available.Value == (ushort)1)
            {
                // Reached only when ch_Available.Value is exactly 1. Both flags are set together,
                // so the parameter is shown and printed as one.
                theFloat.IsVisible = true;
                theFloat.IsPrintable = true;
            }
            else
            {
                // Any other value, whether 0 or something like 2, hides the parameter and removes
                // it from printing.
                theFloat.IsVisible = false;
                theFloat.IsPrintable = false;
            }

            // Check if value is visible
            calcInfo.CheckAttribute(theFloat, "Validity");


            // The write-protection part runs after visibility, so a hidden parameter still gets
            // its IsDeviceWritable value recomputed.
            Log.Debug(this, "Parameter:" + " DISP_Value01_100Percent_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(write_Protection);

            // Each test masks a single bit, so only bits 8 (256) and 9 (512) matter and all other
            // bits are ignored. Example: 0x0100 or 0x0300 make the parameter not writable, while
            // 0x00FF, which has neither bit set, makes it writable.
            if ((((write_Protection).Value & 256) == 256) ||
                (((write_Protection).Value & 512) == 512))
            {
                ((DataObjectBase)theFloat).IsDeviceWritable = false;
            }
            else
            {
                ((DataObjectBase)theFloat).IsDeviceWritable = true;
            }

            // Check if ReadOnly (handling) is changed
            calcInfo.CheckAttribute(theFloat, "Handling");
        }
    }
}
