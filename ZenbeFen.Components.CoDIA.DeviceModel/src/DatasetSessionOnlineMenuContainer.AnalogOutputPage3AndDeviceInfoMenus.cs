/*
 * Builds the static decorator sets for 21 online menus, which the online session class shares
 * through its partial declarations. Each method returns an array that usually holds six
 * decorators: a menu constraint, a style, an access mode, an items-list type, a label, and a
 * user-level rule bound to the shared `_String_Parameters_LocalUserLevel`. The `Record_` menus use
 * style 3 and omit the user-level rule. The Heartbeat menu is the only one that swaps the constant
 * items list for a dynamic one and adds a dependency on four parameter paths. No state is kept
 * between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Every UserLevelValidityAttribute in this class takes this one shared static string as
        /// its second argument. Changing it affects the user-level checks on all of these menus at
        /// once.
        /// </summary>
        /// <summary>
        /// Every *_Attrs method builds a new array on each call, so a caller that changes the
        /// returned array does not affect later calls. Style and access come from integer casts to
        /// the EDD enums, so changing a number changes the enum member that is used.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_685401495_1699053804_1_Attrs()
        {
            // The menu style is `(EnumMenuStyle)(2)` and the user level is `(ProfileLevel)(1)`.
            // The `typeof` names the nested items-list class with the same name stem. Renaming
            // either side alone makes `typeof` refer to a missing type, so the build fails until
            // both names match again.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_685401495_1699053804_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "105e762a-1627-ecf6-d109-16bbcaa0aedd", "Communication", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependency.ProfileLevel)(1), _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Uses style 5 where `CommunicationSetup` uses 2. The label's second argument is
        /// `"SetupX"` while its fourth is `"Setup"`, so a search for the visible text will not find
        /// the key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Setup_690660610_0_1_Attrs()
        {
            // The attribute order matches the other full menus: constraint, style, access, items
            // list, label, user level. Keep that order when adding a decorator so the methods stay
            // easy to compare.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Setup_690660610_0_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "3d76a892-717b-194e-2557-7a91984606f9", "Setup", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependency.ProfileLevel)(1), _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The method name says `ResetLoginCode`, but the label key is `"ResetAccessCode"` and the
        /// text is `"Reset access code"`. Search resources under that key, not under the method
        /// name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_695664034_1320141597_1_Attrs()
        {
            // Uses style 2 and access 0, like most pages here. Access is
            // `(EnumMenuMethodAccess)(0)` in every method of this set, so a different access value
            // would be the first exception.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_695664034_1320141597_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "d20c3d27-1ddc-fcf3-d7bf-9bf000b8d96c", "Reset access code", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependency.ProfileLevel)(1), _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is the first label whose fifth argument is not `"no description available"`. It
        /// carries `"Tooling Page #28.1"`, which passes through unchanged as a literal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_1_697077513_604140337_1_Attrs()
        {
            // Has the same six-decorator shape as `CommunicationSetup`. Only the items-list type
            // and the label strings differ, so those two are the parts to edit when the page
            // changes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_697077513_604140337_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "61addeec-b1e6-d5be-6fb2-b5a4bb503a2a", "Display 1", "Tooling Page #28.1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependency.ProfileLevel)(1), _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is the first of two `AnalogOutputPage3` variants, suffix `_1` and `_2`. They share
        /// the numbers `706752215_768915963`, and each points at its own items-list class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_706752215_768915963_1_Attrs()
        {
            // Its label key `"AnalogOutputXY_LangNeutral_1__3"` differs from the `_2` variant's
            // key only in the digit after `LangNeutral_`. The third label arguments also differ by
            // one character (`3e3f` vs `3e40`).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_706752215_768915963_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__3", "33bb90a7-7e99-3e3f-3751-413c1b2c361a", "Analog output 1-3", "Tooling Page #87.3"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependency.ProfileLevel)(1), _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is a `Record_` menu, so it has style 3 and no `UserLevelValidityAttribute`. It
        /// therefore takes no part in the user-level checks that the shared string controls for the
        /// other menus. The number `706752215` in its name also appears in the `AnalogOutputPage3`
        /// names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_879569573_706752215_1_Attrs()
        {
            // Returns five decorators instead of six. Adding a user-level rule here would make
            // this record menu follow the same level checks as the pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_879569573_706752215_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOut", "72e4fa75-5a7c-293b-4864-2e7b70254464", "Rcas out", "Record")
            };
        }
        /// <summary>
        /// Same shape as `Record_RCASOut_..._1`: style 3, access 0, and no user-level rule. Only
        /// the items-list type and the label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Position_406690976_706752215_1_Attrs()
        {
            // The label key `"Position_LangNeutral"` is shared with the `_2` variant. The two
            // labels differ only in their third argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_406690976_706752215_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "f8e3ed11-faf1-9a90-b1da-aab2f286c4c5", "Position", "Record")
            };
        }
        /// <summary>
        /// Second `AnalogOutputPage3` variant. Apart from the items-list type, only the label's key
        /// digit and its third argument separate it from the `_1` method. The description `"Tooling
        /// Page #87.3"` is the same in both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_706752215_768915963_2_Attrs()
        {
            // Keeps the `ProfileLevel 1` user-level rule, like its `_1` sibling. The two pages are
            // therefore gated identically by the shared level string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_706752215_768915963_2_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__3", "33bb90a7-7e99-3e40-3751-413c1b2c361a", "Analog output 2-3", "Tooling Page #87.3"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependency.ProfileLevel)(1), _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second `RCASOut` record. Its label uses the same key `"RcasOut"` and text `"Rcas out"`
        /// as the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_879569573_706752215_2_Attrs()
        {
            // The third label argument is `"72e4fa75-5a7c-293b-4864-2f7b70254464"`, which differs
            // from the `_1` record's `2e7b` segment only at `2f7b`. Keep the two strings distinct
            // when editing either one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_879569573_706752215_2_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOut", "72e4fa75-5a7c-293b-4864-2f7b70254464", "Rcas out", "Record")
            };
        }
        /// <summary>
        /// Second `Position` record. Style 3 and no user-level rule apply, as for every `Record_`
        /// method in this set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Position_406690976_706752215_2_Attrs()
        {
            // Its third label argument differs from the `_1` variant's only at `aab3` vs `aab2`.
            // The key and the text `"Position"` are the same in both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_406690976_706752215_2_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "f8e3ed11-faf1-9a90-b1da-aab3f286c4c5", "Position", "Record")
            };
        }
        /// <summary>
        /// Uses style 5, like `Setup` and the two device-info/Heartbeat menus. Style 2 appears on
        /// the other level-checked pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_710210761_1066910235_1_Attrs()
        {
            // Returns the full six decorators, with user level `(ProfileLevel)(1)`. The label text
            // is `"Electrode cleaning cycle"` under key `"ElectrodeCleaningCycle"`.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_710210761_1066910235_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "34569694-77d1-6e77-8875-b28a29f60be4", "Electrode cleaning cycle", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependency.ProfileLevel)(1), _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The totalizer page decorators use style 2 and user level 1. The number `714699192` in
        /// its name also appears in the three `Record_Total` method names that follow.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_714699192_253937996_1_Attrs()
        {
            // The label key `"TotalizerX"` and text `"Totalizer"` are single-valued here. The
            // record menus below use a separate key, `"TotalizerXY_LangNeutral"`.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_714699192_253937996_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "fd567150-3632-fdf9-d598-82cdd189d7c2", "Totalizer", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependency.ProfileLevel)(1), _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is the first of three `Record_Total` methods, `_1` through `_3`. All three are
        /// style 3 with no user-level rule. They differ only in their items-list type and in the
        /// label's third argument (`9a65`, `9a66`, `9a67`).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_714699192_1_Attrs()
        {
            // The label text `"Totalizer @1@2"` carries the tokens `@1` and `@2` exactly as
            // written. Nothing in this method fills them in, and all three totalizer records use
            // the identical text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_714699192_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a65-9aa7-d106f3b3addb", "Totalizer @1@2", "Record")
            };
        }
        /// <summary>
        /// Second totalizer record. Its items-list type ends in `_2`, and its label's third
        /// argument uses `9a66`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_714699192_2_Attrs()
        {
            // Five decorators, as in the other records. The user-level string has no effect on
            // this menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_714699192_2_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a66-9aa7-d106f3b3addb", "Totalizer @1@2", "Record")
            };
        }
        /// <summary>
        /// Third totalizer record. Its items list ends in `_3`, and its label's third argument uses
        /// `9a67`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_714699192_3_Attrs()
        {
            // Same five-decorator record shape. Changing the style number here would set it apart
            // from the other two totalizer records.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_714699192_3_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a67-9aa7-d106f3b3addb", "Totalizer @1@2", "Record")
            };
        }
        /// <summary>
        /// Shares the label key `"DeviceInformationX"` and the text `"Device information"` with
        /// `DeviceInfoPage`. It differs from that page in style (5 vs 2) and in the label's third
        /// argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_738320675_1072628779_1_Attrs()
        {
            // Level-checked with `(ProfileLevel)(1)`. A menu built from these decorators and one
            // built from `DeviceInfoPage` would show the same default text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_738320675_1072628779_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "d21c4332-0750-e41b-aeca-c8b2a1939e9f", "Device information", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependency.ProfileLevel)(1), _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Heartbeat is the only menu here with user level `(ProfileLevel)(2)` instead of 1. It is
        /// also the only one whose items list is dynamic and has a dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_755509120_275368114_1_Attrs()
        {
            // `DynamicEDDMenuValueListAttribute` takes two identical bool arrays of five entries,
            // where only index 3 is true. Editing one array without the other makes them disagree.
            // The `DependencyAttribute` names four parameters by string path, from
            // `STD_SWOptionActiveOverview_1` through `MID_ConductivityEnable_1`. The compiler does
            // not check string literals, so renaming one of those parameters breaks this link
            // without any build error. It pairs those paths with the `_GlobalDep` type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_755509120_275368114_1_MenuItemsList), 
                        new bool[]{
                            false, 
                            false, 
                            false, 
                            true, 
                            false}, 
                        new bool[]{
                            false, 
                            false, 
                            false, 
                            true, 
                            false}),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatExpert_755509120_275368114_1_MenuItemsList_GlobalDep),
                        new string[]{
                            "Parameters.STD_SWOptionActiveOverview_1", 
                            "Parameters.STD_SWOptionEnabledOverview_1", 
                            "Parameters.MID_CoatingMode_1", 
                            "Parameters.MID_ConductivityEnable_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "c90f3f17-111a-e7ef-e903-365968d2eebb", "Heartbeat Technology", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependency.ProfileLevel)(2), _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// A style-2 page that reuses the `"DeviceInformationX"` key and `"Device information"`
        /// text from `DeviceInfo`. The number `757943360` in its name also appears in the
        /// `ENPDeviceOrderCodeAPS` record name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_757943360_861965919_1_Attrs()
        {
            // Carries the usual user level 1 rule. Its label's third argument (`d20e532f-...`) is
            // what separates it from the style-5 device-info menu's label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_757943360_861965919_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "d20e532f-071c-d700-0714-14f3f8b6ca7b", "Device information", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependency.ProfileLevel)(1), _String_Parameters_LocalUserLevel)
            };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1_Attrs()
        {
            // The label key is `"ExtendedOrderCodeX"`, and the fifth argument is `"Record"`, the
            // same description every record label in this set uses.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "15095a28-1354-f2cf-fa15-1d03e7a7be8d", "Extended order code @1", "Record")
            };
        }
        /// <summary>
        /// A style-2, level-1 page labelled `"Sensor adjustment"`. The `ExpertPage` in its name
        /// does not change its decorators, which match `CommunicationSetup` apart from the items
        /// list and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_758154566_130993743_1_Attrs()
        {
            // Returns the standard six decorators. The only method-specific parts are the
            // `SensorAdjustmentExpertPage` items-list type and the `"SensorAdjustment"` label
            // strings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_758154566_130993743_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2a93ac97-b656-df23-173c-4b032ded231b", "Sensor adjustment", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependency.ProfileLevel)(1), _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The last menu in this set, with style 2 and user level 1. Its label text is `"Data
        /// logging"` under key `"DataLogging"`, while the method name says `TrendPage`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendPage_767047459_361348404_1_Attrs()
        {
            // The fifth label argument `"Tooling Page #43 + #100"` is a single literal, including
            // the plus sign. Like the other tooling descriptions, it is stored exactly as given
            // and not split or parsed here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_767047459_361348404_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "72b3cdea-a9cd-beb7-83c0-a0b9c28fa132", "Data logging", "Tooling Page #43 + #100"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependency.ProfileLevel)(1), _String_Parameters_LocalUserLevel)
            };
        }
    }
}
