/*
 * Describes one group of device parameters in the partial DatasetParameterContainer through
 * decorator attributes: one public data object field and seventeen private static factories, each
 * returning the attribute array for one parameter. Each array sets PROFIBUS communication
 * addressing, a help link, label resources, an optional default and range, a validation rule type
 * and user-level settings. The ten entries without DeviceReadableWritableAttribute add a
 * DependencyAttribute naming another data object, and eight of those also add a
 * DatasetAffinityAttribute. Each factory builds a new array on every call, so no two calls return
 * the same attribute instances.
 */
using System.Drawing.Imaging;
using System.Resources;

using CoDIA.Infrastructure;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Implementations;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.StateObjects.EventArgs;
using CoDIA.Extension.Frameworks.DataObjects.StateObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ApplicationLayerFunctionality.Definitions;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Definitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.CodiaDevices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.UnitCode;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDItemDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Data Objects Definitions

        /// <summary>
        /// Enumerated 8-bit data object that is declared but not assigned here. Its name is the
        /// dependency target of AOPA_OutValue_1_Attrs, which refers to it by the string
        /// "AOPA_TargetMode_1", so renaming the field means changing that string as well.
        /// </summary>
        public EDDEnumerated8DataObject AOPA_TargetMode_1;

        #endregion

        /// <summary>
        /// Attribute set for a status byte. Edit and display both use "#x", a hex-style format, and
        /// values are checked by U8MinMaxRule. No ConstantRangeAttribute is given, unlike the
        /// range-checked parameters further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_1_Attrs()
        {
            // The (true, false) DeviceReadableWritable pair recurs in every entry that carries
            // UserLevelValidityAttribute, and none of those entries has a DependencyAttribute or
            // DatasetAffinityAttribute. Every CommunicationConfigPROFIBUSSlotAttribute in this
            // file passes 8 as its first argument; only the second byte differs between
            // parameters, and some entries add a third argument of true.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true ,  false  ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)147, true ),
                new ConstantHelpLinkAttribute ( "AOPA_PositionStatus_1_1.html" ),
                new ConstantEDDEditFormatAttribute ( "#x" ) ,
                new ConstantEDDDisplayFormatAttribute ( "#x" ) ,
                new ConstraintAttribute( typeof(U8MinMaxRule)   ),
                new ConstantLabelAttribute( "DeviceModelResources", "PositionStatus" , "f5a0e3f1-fb06-b7a3-ace2-bee3f397ccd9" , "Position status", "DS 102" ),
 new UserLevelValidityAttribute( (int)UserLevel.Standard ) 
            };
        }
        /// <summary>
        /// Attribute set for an enumerated mode byte that defaults to 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_1_Attrs()
        {
            // The enumeration type supplied by ConstantEDDEnumeratedListAttribute is what
            // EDDEnumValidationRule works from, so the default and any value read for this
            // parameter are judged against that list rather than against a numeric range.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true ,  false  ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)123, true ),
                new ConstantHelpLinkAttribute ( "AOPA_ActualMode_1_1.html" ),
                new ConstantU8DefaultAttribute ( (byte)8 ),
                new ConstantEDDEnumeratedListAttribute( typeof(AOModeParameter_ENUM8) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule)  ),
                new ConstantLabelAttribute( "DeviceModelResources", "ModeBlockActual" , "92d3dad7-f90e-9e9d-62d7-d5f6de5f423e" , "Mode block actual", "no description available" ),
 new UserLevelValidityAttribute( (int)UserLevel.Standard ) 
            };
        }
        /// <summary>
        /// Attribute set for an unsigned 32-bit batch identifier. Its ConstantRangeAttribute spans
        /// 0 to uint.MaxValue, which is the whole type, so U32MinMaxRule adds no narrower bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchID_1_Attrs()
        {
            // The dependency type AOPA_BatchID_1_GlobalDep is tied to "STD_LockingState_1". The
            // same locking-state name appears in nine of the ten dependencies in this file;
            // AOPA_OutValue_1 is the only one that differs.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)130 ),
                new ConstantHelpLinkAttribute ( "AOPA_BatchID_1_1.html" ),
                new ConstantRangeAttribute ( (uint)0 , uint.MaxValue ) ,
                new ConstraintAttribute( typeof(U32MinMaxRule)   ),
                new DependencyAttribute( typeof(AOPA_BatchID_1_GlobalDep),   new string[] {"STD_LockingState_1"} ),
                new DatasetAffinityAttribute( (int)DatasetIndex.UpDownloadDatasetParameter, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "BatchID" , "8bb8ba93-8d8c-420f-1864-2e7b60235754" , "Batch ID", "no description available" ),
 new UserLevelAttribute( (int)UserLevel.Standard , (int)UserLevel.Expert) 
            };
        }
        /// <summary>
        /// Attribute set for the 16-bit out unit code, with a default of 1997 that lies inside the
        /// declared 0 to 65535 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutUnit_1_Attrs()
        {
            // Because the range covers every ushort value, U16MinMaxRule accepts any code this
            // field can hold. Any restriction to valid unit codes would have to come from
            // elsewhere. As with the other entries that carry DatasetAffinityAttribute, it is
            // assigned to the up/download dataset group by both the enum index and its name
            // string.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)155 ),
                new ConstantHelpLinkAttribute ( "" ),
                new ConstantU16DefaultAttribute ( (ushort)1997 ),
                new ConstantRangeAttribute ( (ushort)0 , (ushort)65535 ) ,
                new ConstraintAttribute( typeof(U16MinMaxRule)   ),
                new DependencyAttribute( typeof(AOPA_OutUnit_1_GlobalDep),   new string[] {"STD_LockingState_1"} ),
                new DatasetAffinityAttribute( (int)DatasetIndex.UpDownloadDatasetParameter, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "OutScaleUnit" , "86d0ef0d-e2ec-b1a3-4864-2e7b6d375744" , "Out unit", "no description available" ),
 new UserLevelAttribute( (int)UserLevel.Standard , (int)UserLevel.Expert) 
            };
        }
        /// <summary>
        /// Attribute set for a 16-bit strategy value. It has no default attribute, a full ushort
        /// range, and the same locking-state dependency, up/download dataset affinity and
        /// Standard/Expert user level as the other editable 16-bit parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)19 ),
                new ConstantHelpLinkAttribute ( "AOPA_Strategy_1_1.html" ),
                new ConstantRangeAttribute ( (ushort)0 , (ushort)65535 ) ,
                new ConstraintAttribute( typeof(U16MinMaxRule)   ),
                new DependencyAttribute( typeof(AOPA_Strategy_1_GlobalDep),   new string[] {"STD_LockingState_1"} ),
                new DatasetAffinityAttribute( (int)DatasetIndex.UpDownloadDatasetParameter, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "Strategy" , "84e3ec0e-058a-4e2b-3b7e-5c4d7d155763" , "Strategy", "no description available" ),
 new UserLevelAttribute( (int)UserLevel.Standard , (int)UserLevel.Expert) 
            };
        }
        /// <summary>
        /// Attribute set for the lower end of the output scale. The bounds of ±3.4e+38f sit just
        /// inside float.MaxValue (about 3.4028e+38), so practically any finite float passes the
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_1_Attrs()
        {
            // FloatMinMaxRule receives 0.00001f as an extra argument. Every float parameter in
            // this file passes this same value, so changing it here alone would make this entry
            // validate differently from its siblings.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)154 ),
                new ConstantHelpLinkAttribute ( "AOPA_OutLowerRangeValue_1_1.html" ),
                new ConstantRangeAttribute ( -3.4e+38f , 3.4e+38f ) ,
                new ConstantEDDEditDisplayFormatAttribute ( "6.4f" ) ,
                new ConstraintAttribute( typeof(FloatMinMaxRule),  0.00001f   ),
                new DependencyAttribute( typeof(AOPA_OutLowerRangeValue_1_GlobalDep),   new string[] {"STD_LockingState_1"} ),
                new DatasetAffinityAttribute( (int)DatasetIndex.UpDownloadDatasetParameter, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "OutScaleLowerRange" , "f3535e7f-3f08-17f3-14eb-a2e0ed95ad93" , "Out scale lower range", "no description available" ),
 new UserLevelAttribute( (int)UserLevel.Standard , (int)UserLevel.Expert) 
            };
        }
        /// <summary>
        /// Attribute set for a 16-bit revision counter. It is the first of two entries marked
        /// NotPersistentAttribute, the other being AOPA_RCASOutValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_StRev_1_Attrs()
        {
            // Although this entry is not persisted, it still has communication addressing, with no
            // third argument given. Its U16MinMaxRule has no ConstantRangeAttribute to read bounds
            // from.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute( ),
                new DeviceReadableWritableAttribute( true ,  false  ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)17 ),
                new ConstantHelpLinkAttribute ( "AOPA_StRev_1_1.html" ),
                new ConstraintAttribute( typeof(U16MinMaxRule)   ),
                new ConstantLabelAttribute( "DeviceModelResources", "StaticRevision" , "75d4fd10-def7-bf93-0564-50907f364c54" , "Static revision", "no description available" ),
 new UserLevelValidityAttribute( (int)UserLevel.Standard ) 
            };
        }
        /// <summary>
        /// Attribute set for a 16-bit alarm summary whose default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_1_Attrs()
        {
            // Bits are interpreted through AlarmSum bit-enumeration list type, and
            // EDDBitEnumValidationRule checks values against it instead of a min/max rule. With a
            // default of 0, no bit from the list is set until a value arrives.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true ,  false  ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)126, true ),
                new ConstantHelpLinkAttribute ( "AOPA_CurrentStateAlarmSum_1_1.html" ),
                new ConstantU16DefaultAttribute ( (ushort)0 ),
                new ConstantEDDBitEnumeratedListAttribute( typeof(AlarmSumStructure_BIT_ENUM16) ),
                new ConstraintAttribute( typeof(EDDBitEnumValidationRule)  ),
                new ConstantLabelAttribute( "DeviceModelResources", "AlarmSummary" , "f14f466d-7a09-9e65-a799-ddde059477d2" , "Alarm summary", "no description available" ),
 new UserLevelValidityAttribute( (int)UserLevel.Standard ) 
            };
        }
        /// <summary>
        /// Attribute set for the upper end of the process value scale. It is the only float
        /// parameter in this file with a default, 100f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_1_Attrs()
        {
            // Apart from that default, the entry matches AOPA_OutLowerRangeValue_1 attribute for
            // attribute: the same near-full float range, the same "6.4f" format, the same rule
            // argument, the locking-state dependency and the up/download dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)136 ),
                new ConstantHelpLinkAttribute ( "AOPA_PVUpperRangeValue_1_1.html" ),
                new ConstantFloatDefaultAttribute ( 100f ),
                new ConstantRangeAttribute ( -3.4e+38f , 3.4e+38f ) ,
                new ConstantEDDEditDisplayFormatAttribute ( "6.4f" ) ,
                new ConstraintAttribute( typeof(FloatMinMaxRule),  0.00001f   ),
                new DependencyAttribute( typeof(AOPA_PVUpperRangeValue_1_GlobalDep),   new string[] {"STD_LockingState_1"} ),
                new DatasetAffinityAttribute( (int)DatasetIndex.UpDownloadDatasetParameter, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "PVScaleUpperRange" , "f4573c49-0e60-0081-99ba-bff6ea7ca9c2" , "PV scale upper range", "no description available" ),
 new UserLevelAttribute( (int)UserLevel.Standard , (int)UserLevel.Expert) 
            };
        }
        /// <summary>
        /// Attribute set for the set point value. The "6.4f" format reads as a field at least six
        /// characters wide with four digits after the point.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_1_Attrs()
        {
            // It has a dependency but no DatasetAffinityAttribute, and it adds a
            // ConstantHelpAttribute whose resource key and fallback text supply tooltip-style help
            // alongside the label. The third communication argument, true, is shared with the
            // status and readback entries.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)134, true ),
                new ConstantHelpLinkAttribute ( "AOPA_SetPointValue_1_1.html" ),
                new ConstantRangeAttribute ( -3.4e+38f , 3.4e+38f ) ,
                new ConstantEDDEditDisplayFormatAttribute ( "6.4f" ) ,
                new ConstraintAttribute( typeof(FloatMinMaxRule),  0.00001f   ),
                new DependencyAttribute( typeof(AOPA_SetPointValue_1_GlobalDep),   new string[] {"STD_LockingState_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "SetPointValue" , "54cedafc-02c9-b898-b0ed-a9def6acad50" , "Set point value", "no description available" ),
                new ConstantHelpAttribute( "DeviceModelResources", "SetPointValue_AO_TT" , "ef16536f-b908-ac9e-c0bb-cae7ea9aa254"  , "Shows the compensation value read from the external device", "no description available" ),
 new UserLevelAttribute( (int)UserLevel.Standard , (int)UserLevel.Expert) 
            };
        }
        /// <summary>
        /// Attribute set for the RCAS out value. It is marked NotPersistentAttribute and is
        /// device-readable only, like AOPA_StRev_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_1_Attrs()
        {
            // FloatMinMaxRule is applied without a ConstantRangeAttribute, so the bounds it checks
            // are not set by this array.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute( ),
                new DeviceReadableWritableAttribute( true ,  false  ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)144, true ),
                new ConstantHelpLinkAttribute ( "AOPA_RCASOutValue_1_1.html" ),
                new ConstantEDDEditDisplayFormatAttribute ( "6.4f" ) ,
                new ConstraintAttribute( typeof(FloatMinMaxRule),  0.00001f   ),
                new ConstantLabelAttribute( "DeviceModelResources", "RCASOutValue" , "82c1c9b6-adcb-9eaf-9ebc-cafdf8274222" , "RCAS out value", "no description available" ),
 new UserLevelValidityAttribute( (int)UserLevel.Standard ) 
            };
        }
        /// <summary>
        /// Attribute set for the readback status byte. Its shape matches AOPA_PositionStatus_1
        /// exactly, with the same "#x" formats and the same U8MinMaxRule; only the address byte,
        /// help link and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_1_Attrs()
        {
            // The two label entries differ in their key and text, and their identifier strings are
            // distinct, so each parameter resolves to its own resource entry.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true ,  false  ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)141, true ),
                new ConstantHelpLinkAttribute ( "AOPA_ReadbackStatus_1_1.html" ),
                new ConstantEDDEditFormatAttribute ( "#x" ) ,
                new ConstantEDDDisplayFormatAttribute ( "#x" ) ,
                new ConstraintAttribute( typeof(U8MinMaxRule)   ),
                new ConstantLabelAttribute( "DeviceModelResources", "ReadbackStatus" , "f5a0e5e9-dfee-a089-98d3-bbe3f397ccd9" , "Readback status", "no description available" ),
 new UserLevelValidityAttribute( (int)UserLevel.Standard ) 
            };
        }
        /// <summary>
        /// Attribute set for the 16-bit batch recipe unit procedure. It forms a batch group
        /// together with AOPA_BatchID_1 and AOPA_BatchPhase_1, and all three share the
        /// locking-state dependency and the up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_1_Attrs()
        {
            // The range 0 to 65535 is the full ushort span, so U16MinMaxRule only guards the type
            // width here.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)131 ),
                new ConstantHelpLinkAttribute ( "AOPA_BatchRUP_1_1.html" ),
                new ConstantRangeAttribute ( (ushort)0 , (ushort)65535 ) ,
                new ConstraintAttribute( typeof(U16MinMaxRule)   ),
                new DependencyAttribute( typeof(AOPA_BatchRUP_1_GlobalDep),   new string[] {"STD_LockingState_1"} ),
                new DatasetAffinityAttribute( (int)DatasetIndex.UpDownloadDatasetParameter, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "BatchRecipeUnitProcedure" , "eb3c3e6b-56f5-b27d-7ec3-c5c1cd76b3c8" , "Batch Recipe Unit Procedure", "no description available" ),
 new UserLevelAttribute( (int)UserLevel.Standard , (int)UserLevel.Expert) 
            };
        }
        /// <summary>
        /// Attribute set for a byte-sized setting. Its range of 0 to 255 covers every byte value,
        /// which matches U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_1_Attrs()
        {
            // Unlike the two status bytes, this byte has no hex edit/display format, so it is
            // shown with the default formatting for its type.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)52 ),
                new ConstantHelpLinkAttribute ( "AOPA_IncreaseClose_1_1.html" ),
                new ConstantRangeAttribute ( (byte)0 , (byte)255 ) ,
                new ConstraintAttribute( typeof(U8MinMaxRule)   ),
                new DependencyAttribute( typeof(AOPA_IncreaseClose_1_GlobalDep),   new string[] {"STD_LockingState_1"} ),
                new DatasetAffinityAttribute( (int)DatasetIndex.UpDownloadDatasetParameter, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "IncreaseClose" , "54cec60f-df0e-a488-bacf-83f4fca8ad50" , "Increase close", "no description available" ),
 new UserLevelAttribute( (int)UserLevel.Standard , (int)UserLevel.Expert) 
            };
        }
        /// <summary>
        /// Attribute set for the set point deviation, a float that is device-readable only. It uses
        /// UserLevelValidityAttribute with Standard and has no range, default, dependency or
        /// dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_1_Attrs()
        {
            // The float format and rule argument match the editable float parameters, so values
            // display with the same precision as the set point they relate to.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true ,  false  ),
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)48, true ),
                new ConstantHelpLinkAttribute ( "AOPA_SetPointDeviation_1_1.html" ),
                new ConstantEDDEditDisplayFormatAttribute ( "6.4f" ) ,
                new ConstraintAttribute( typeof(FloatMinMaxRule),  0.00001f   ),
                new ConstantLabelAttribute( "DeviceModelResources", "SetpointDeviation" , "0348576b-2848-0b94-b6e9-b0ea039f88ca" , "Setpoint deviation", "no description available" ),
 new UserLevelValidityAttribute( (int)UserLevel.Standard ) 
            };
        }
        /// <summary>
        /// Attribute set for the 16-bit batch phase. It is identical in structure to
        /// AOPA_BatchRUP_1 except for the address byte, help link, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_1_Attrs()
        {
            // Both the dependency and the dataset affinity are present here, so this value follows
            // the locking state and also travels with the up/download dataset.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)133 ),
                new ConstantHelpLinkAttribute ( "AOPA_BatchPhase_1_1.html" ),
                new ConstantRangeAttribute ( (ushort)0 , (ushort)65535 ) ,
                new ConstraintAttribute( typeof(U16MinMaxRule)   ),
                new DependencyAttribute( typeof(AOPA_BatchPhase_1_GlobalDep),   new string[] {"STD_LockingState_1"} ),
                new DatasetAffinityAttribute( (int)DatasetIndex.UpDownloadDatasetParameter, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "BatchPhase" , "84e3d9fb-ddf4-a389-a166-70817df24233" , "Batch phase", "no description available" ),
 new UserLevelAttribute( (int)UserLevel.Standard , (int)UserLevel.Expert) 
            };
        }
        /// <summary>
        /// Attribute set for the out value. It is the only entry whose dependency names
        /// "AOPA_TargetMode_1", the field declared above, instead of the locking state, and the
        /// only one whose UserLevelAttribute passes Standard alone rather than Standard and Expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_1_Attrs()
        {
            // Like AOPA_SetPointValue_1, it carries a ConstantHelpAttribute and has no
            // DatasetAffinityAttribute. Its help text says the value is writeable in Manual mode,
            // which lines up with its dependency on the target mode object rather than on the
            // locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( (byte)8 ,(byte)151, true ),
                new ConstantHelpLinkAttribute ( "AOPA_OutValue_1_1.html" ),
                new ConstantRangeAttribute ( -3.4e+38f , 3.4e+38f ) ,
                new ConstantEDDEditDisplayFormatAttribute ( "6.4f" ) ,
                new ConstraintAttribute( typeof(FloatMinMaxRule),  0.00001f   ),
                new DependencyAttribute( typeof(AOPA_OutValue_1_GlobalDep),   new string[] {"AOPA_TargetMode_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "OutValue" , "79d0ef1d-f27f-3b32-496a-5c4d7d115865" , "Out value", "no description available" ),
                new ConstantHelpAttribute( "DeviceModelResources", "OutValue_AO_TT" , "a2cb1f0c-cecb-9596-91c2-396e4f455838"  , "Shows the external compensation value reported to the measuring device for further processing (writeable in Manual mode)", "no description available" ),
 new UserLevelAttribute( (int)UserLevel.Standard  ) 
            };
        }
    }
}
