/*
 * Supplies the decorator attributes for parameters of DatasetParameterContainer whose names start
 * with DIPA and end in _2, or start with DOPA and end in _1. Each private static method builds a
 * new array for one parameter, covering its PROFIBUS slot, help link, default or range, validation
 * rule, dependencies, label, help text and access level. The methods do not call each other. Apart
 * from constants such as _String_UpDownloadDatasetParameter and the enumeration types, they share
 * nothing. Dependencies are expressed as field names in strings such as "STD_LockingState_1" and
 * "DOPA_FailSafeType_1".
 */
using System;

using CoDIA.Extension.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the fail-safe type parameter described by DOPA_FailSafeType_1_Attrs.
        /// DOPA_FailSafeValue_1_Attrs lists this field's name as a dependency source, together with
        /// STD_LockingState_1.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_FailSafeType_1;
        /// <summary>
        /// Referenced by name from the DOPA_OutStatus_1 dependency, so the field name must stay as
        /// written.
        /// </summary>
        /// <summary>
        /// Most DependencyAttribute entries in this file name "STD_LockingState_1" as their source.
        /// Renaming this field breaks those string references without any compiler error.
        /// </summary>

        #region DIPA ET BatchRUP(2) STRUCT Start
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_2_Attrs()
        {
            // The range bounds equal the UInt16 minimum and maximum, so U16MinMaxRule admits every
            // value the type can hold: 65535 passes, and 65536 cannot be stored at all. The slot's
            // first argument, 0x0A, is shared by the three DIPA entries in this file, while every
            // DOPA entry uses 0x0B.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 131),
                new ConstantHelpLinkAttribute("DIPA_BatchRUP_2_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchRUP_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "eb3c3e6b-56f5-b27d-7ec3-c5c2cd79adc8", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(CoDIAClient.AccessRight.Monitor, CoDIAClient.AccessRight.Maintain)};
        }
         #endregion DIPA ET BatchRUP(2)  STRUCT Stop

        #region DIPA ET Invert(2) STRUCT Start
        /// <summary>
        /// Describes an enumerated byte rather than a ranged number: the default is 0, the allowed
        /// values come from OffOn_ENUM8, and EDDEnumValidationRule checks them in place of a
        /// min-max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Invert_2_Attrs()
        {
            // Access is granted to Monitor alone here, while BatchRUP and BatchPhase grant both
            // Monitor and Maintain. Widening access means adding Maintain to this
            // UserLevelAttribute. The help text is keyed as Invert_DI_DO_TT in
            // DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 31),
                new ConstantHelpLinkAttribute("DIPA_Invert_2_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),   
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_Invert_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Invert", "976f7da0-8f8e-4c3a-3337-5c658c3b4263", "Invert", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Invert_DI_DO_TT", "a09deb08-c2ea-ad75-5e6e-517d792f5656", "Switch inversion of the device function state on or off", "no description available"),
                new UserLevelAttribute(CoDIAClient.AccessRight.Monitor)};
        }
        #endregion DIPA ET Invert(2) STRUCT Stop

        #region DIPA ET BatchPhase(2) STRUCT Start
        /// <summary>
        /// Same layout as the BatchRUP entry, using slot 133 instead of 131.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_2_Attrs()
        {
            // The dependency points to its own type, DIPA_BatchPhase_2_GlobalDep, even though its
            // source field, STD_LockingState_1, is the same one BatchRUP names.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 133),
                new ConstantHelpLinkAttribute("DIPA_BatchPhase_2_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchPhase_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "84e3d9fb-ddf4-a389-a166-70817df63c33", "Batch phase", "no description available"),
                new UserLevelAttribute(CoDIAClient.AccessRight.Monitor, CoDIAClient.AccessRight.Maintain)};
        }
        #endregion DIPA ET BatchPhase(2) STRUCT Stop


         #region DOPA ET BatchOperation(1) STRUCT Start
        /// <summary>
        /// First of the DOPA entries. It repeats the full-range UInt16 layout of the batch input
        /// entries on slot 0x0B, 132.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_1_Attrs()
        {
            // Dataset affinity 3 with _String_UpDownloadDatasetParameter appears on most entries
            // in this file. A new entry meant to join that dataset needs the same pair of
            // arguments.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 132),
                new ConstantHelpLinkAttribute("DOPA_BatchOperation_1_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchOperation_1_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "f0a0d5d5-ee01-a57d-93da-d4eff3a2bbce", "Batch operation", "no description available"),
                new UserLevelAttribute(CoDIAClient.AccessRight.Monitor, CoDIAClient.AccessRight.Maintain)};
        }
        #endregion DOPA ET BatchOperation(1) STRUCT Stop

        #region DOPA ET SimulateEnableEnum(1) STRUCT Start
        /// <summary>
        /// Enumerated byte with default 0, drawn from EnableDisable_ENUM8 and validated by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_1_Attrs()
        {
            // Unlike the batch, fail-safe, alert key and output channel entries, this array
            // carries no DatasetAffinityAttribute and no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 148),
                new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),   
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_1_GlobalDep),"STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "d63f5f75-4b34-a57a-b1d7-b7f6e09bb49b", "Simulate enabled", "no description available"),
                new UserLevelAttribute(CoDIAClient.AccessRight.Monitor, CoDIAClient.AccessRight.Maintain)};
        }
        #endregion DOPA ET SimulateEnableEnum(1) STRUCT Stop

        #region DOPA ET FailSafeType(1) STRUCT Start
        /// <summary>
        /// Default 1 from FailSafeMode_ENUM8. The field this describes is a dependency source for
        /// DOPA_FailSafeValue_1, so changing its allowed values affects that entry's dependency
        /// input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_1_Attrs()
        {
            // Both label and help come from DeviceModelResources under distinct keys: FailSafeType
            // for the label and FailSafeType_AO_DO_TT for the help text.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 36),
                new ConstantHelpLinkAttribute("DOPA_FailSafeType_1_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),   
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeType_1_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "82b5dbfc-eee8-8e8d-9fbe-ca06f32a4222", "Fail-safe type", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FailSafeType_AO_DO_TT", "cb075e5c-2ddd-a18d-91dc-f1e4c77064a0", "Select fail-safe behavior in the event of a failure (value with status ‘Bad’)", "no description available"),
                new UserLevelAttribute(CoDIAClient.AccessRight.Monitor, CoDIAClient.AccessRight.Maintain)};
        }
        #endregion DOPA ET FailSafeType(1) STRUCT Stop

        #region DOPA ET AlertKey(1) STRUCT Start
        /// <summary>
        /// Byte parameter whose range 0..255 spans every Byte value. U8MinMaxRule therefore accepts
        /// any stored value; 255 passes and 0 passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_1_Attrs()
        {
            // Same dependency and access pattern as the batch entries, but with a Byte range and
            // U8MinMaxRule instead of UInt16 and U16MinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 20),
                new ConstantHelpLinkAttribute("DOPA_AlertKey_1_1.html"),
                new ConstantRangeAttribute((Byte)0, (Byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_AlertKey_1_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "95e3c004-f79b-4e11-397e-5c4d7d064f56", "Alert key", "no description available"),
                new UserLevelAttribute(CoDIAClient.AccessRight.Monitor, CoDIAClient.AccessRight.Maintain)};
        }
        #endregion DOPA ET AlertKey(1) STRUCT Stop

        #region DOPA ET FailSafeValue(1) STRUCT Start
        /// <summary>
        /// Carries NotVisibleAttribute, the only array in this file that does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_1_Attrs()
        {
            // The only dependency here with two source names, DOPA_FailSafeType_1 and
            // STD_LockingState_1. DOPA_FailSafeValue_1_GlobalDep is therefore tied to both fields,
            // and renaming either field breaks the reference silently.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 37),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DOPA_FailSafeValue_1_1.html"),
                new ConstantRangeAttribute((Byte)0, (Byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeValue_1_GlobalDep),"DOPA_FailSafeType_1","STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "54cec0f4-eb02-8088-a0cf-a9def6afad50", "Fail-safe value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FailSafeValue_AO_DO_TT", "effb3b54-5124-f08e-a2bb-cae7ed9aa254", "Enter value to report in the event of a failure (value with status ‘Bad’)", "no description available"),
                new UserLevelAttribute(CoDIAClient.AccessRight.Monitor, CoDIAClient.AccessRight.Maintain)};
        }
        #endregion DOPA ET Fail Safe Value Stop

        #region DOPA ET RcasInStatus(1) STRUCT Start
        /// <summary>
        /// The slot attribute gets a third argument, true. The same form appears on the entries for
        /// set point status, set point value, RCAS out status and out status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_1_Attrs()
        {
            // The "#x" edit and display formats make the value appear and be typed in hexadecimal
            // form. The same format pair is used on the other status bytes below.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0B,141,true),
                new ConstantHelpLinkAttribute("DOPA_RCASInStatus_1_1.html"),
                new ConstantRangeAttribute((Byte)0, (Byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_RCASInStatus_1_GlobalDep),"STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "82c1c9b6-adc5-9187-9bda-d20607384222", "RCAS in status", "no description available"),
                new UserLevelAttribute(CoDIAClient.AccessRight.Monitor, CoDIAClient.AccessRight.Maintain)};
        }
        #endregion DOPA ET RcasInStatus(1) STRUCT Stop

        #region DOPA ET SetPointStatus(1) STRUCT Start
        /// <summary>
        /// Status byte on slot 134's neighbour, 135. It keeps the hexadecimal formats and full byte
        /// range of the RCAS in status entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_1_Attrs()
        {
            // This entry's label and help descriptions carry "DS 102" where most entries carry "no
            // description available".
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 135 ,true),
                new ConstantHelpLinkAttribute("DOPA_SetPointStatus_1_1.html"),
                new ConstantRangeAttribute((Byte)0, (Byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SetPointStatus_1_GlobalDep),"STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "f5a0e6ea-f2ed-999e-abe7-c4e3f39accd9", "Set point status", "DS 102"),
                new ConstantHelpAttribute("DeviceModelResources", "SetPointStatus_DO_TT", "d1073c6b-323d-b299-bad6-cfe4d8b9ccb4", "Shows the status of the device function state specified by the controller (Hex)", "DS 102"),
                new UserLevelAttribute(CoDIAClient.AccessRight.Monitor, CoDIAClient.AccessRight.Maintain)};
        }
        #endregion DOPA ET SetPointStatus(1) STRUCT Stop

        #region DOPA ET RcasOutStatus(1) STRUCT Start
        /// <summary>
        /// No ConstantRangeAttribute and no DependencyAttribute are given, so U8MinMaxRule runs
        /// without an explicit range in this array. Access uses UserLevelValidityAttribute rather
        /// than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true,false) appears here, in the permitted mode
            // entry and in the static revision entry. None of these three arrays declares a
            // dependency.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 143 ,true),
                new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_1_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "54ced8b8-9bcf-78b0-bcab-e5de07afc950", "RCAS out status", "no description available"),
                new UserLevelValidityAttribute(CoDIAClient.AccessRight.Monitor)};
        }
        #endregion DOPA ET RcasOutStatus(1) STRUCT Stop

        #region DOPA ET PermittedMode(1) STRUCT Start
        /// <summary>
        /// Combines NotPersistentAttribute with DeviceReadableWritableAttribute(true,false) and a
        /// byte default of 0xBA, and sets no explicit range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_1_Attrs()
        {
            // The static revision entry repeats this NotPersistent and UserLevelValidity
            // combination, but with U16MinMaxRule instead of U8MinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 124),
                new ConstantHelpLinkAttribute("DOPA_PermittedMode_1_1.html"),
                new ConstantU8DefaultAttribute(0xBA),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "c843376b-effb-85a6-b7cd-ccb9f29bb5b9", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(CoDIAClient.AccessRight.Monitor)};
        }
        #endregion DOPA ET PermittedMode(1) STRUCT Stop

        #region DOPA ET SetPoint(1) Digital STRUCT Start
        /// <summary>
        /// Byte value on slot 134 with the full 0..255 range. Unlike the surrounding status
        /// entries, it is not given the "#x" formats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_1_Attrs()
        {
            // Gated only by STD_LockingState_1, like most entries, and readable and changeable at
            // Monitor and Maintain levels.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 134, true),
                new ConstantHelpLinkAttribute("DOPA_SetPointValueDigital_1_1.html"),
                new ConstantRangeAttribute((Byte)0, (Byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SetPointValueDigital_1_GlobalDep),"STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "012d5278-644b-a860-a1cc-b8f1daa9b1a3", "Set point value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SetPointValue_DO_TT", "fe2e7a7d-3b57-b8de-fe1f-32cbe79e96bf", "Shows the device function state specified by the controller", "no description available"),
                new UserLevelAttribute(CoDIAClient.AccessRight.Monitor, CoDIAClient.AccessRight.Maintain)};
        }
        #endregion DOPA ET SetPoint(1) Digital STRUCT Stop

        #region DOPA ET OutStatus(1) STRUCT Start
        /// <summary>
        /// Status byte with default 0x80 and the same hexadecimal formats and full byte range as
        /// the other status entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_1_Attrs()
        {
            // Its dependency names DOPA_TargetMode_1 alone, the only dependency in this file that
            // names neither STD_LockingState_1 nor DOPA_FailSafeType_1. Its help text ties
            // writability to Manual mode, and access is Monitor only.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 137, true),
                    new ConstantHelpLinkAttribute("DOPA_OutStatus_1_1.html"),
                new ConstantU8DefaultAttribute(0x80),
                new ConstantRangeAttribute((Byte)0, (Byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_OutStatus_1_GlobalDep),"DOPA_TargetMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "97c2f709-02f1-c127-487a-707b4f243266", "Out status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OutStatus_Hex_DO_TT", "94d30b1b-e111-9a7e-b2fa-c684b17eadaa", "Shows the status of the device function state reported to the measuring device for further processing (Hex). Writeable in Manual mode", "no description available"),
                new UserLevelAttribute(CoDIAClient.AccessRight.Monitor)};
        }
        #endregion DOPA ET OutStatus(1) STRUCT Stop

        #region DOPA ET StaticRevision(1) Start  

        /// <summary>
        /// Not persisted, and carrying no range, default or dependency; the value is checked
        /// against U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_StRev_1_Attrs()
        {
            // Uses slot 17, the lowest slot index among the 0x0B entries in this file.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 17),
                new ConstantHelpLinkAttribute("DOPA_StRev_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "75d4fd10-def7-bf93-0564-50907f394c54", "Static revision", "no description available"),
                new UserLevelValidityAttribute(CoDIAClient.AccessRight.Monitor)};
        }
        #endregion DOPA ET StaticRevision(1)  Stop

        #region DOPA ET OutChannel(1) STRUCT Start
        /// <summary>
        /// A 16-bit enumeration: ConstantU16DefaultAttribute supplies 891, and the allowed values
        /// come from DigitalOutputOutSelector_ENUM16 rather than an 8-bit list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_1_Attrs()
        {
            // The default is cast to ushort to match ConstantU16DefaultAttribute. Every other
            // enumerated entry in this file passes its default through ConstantU8DefaultAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 51),
                new ConstantHelpLinkAttribute("DOPA_OutChannel_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)891),
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)),   
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_OutChannel_1_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "98e3f31d-02af-aa88-b0e1-c7f47df54240", "Output channel", "no description available"),
                new UserLevelAttribute(CoDIAClient.AccessRight.Monitor, CoDIAClient.AccessRight.Maintain)};
        }
        #endregion DOPA ET OutChannel(1) STRUCT Stop 
    }
}
