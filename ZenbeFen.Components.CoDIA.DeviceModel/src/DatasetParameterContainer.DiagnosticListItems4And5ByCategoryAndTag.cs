/*
 * Supplies the attribute sets that describe diagnostic list items 4 and 5 for each event category,
 * plus the device tag attributes and the fields for tag and item 5. Each `*_Attrs` method builds a
 * new array on every call, so callers never share or mutate a common instance. Every category has
 * a pair of sets: the plain `Local` set ties the value to `DeviceStates_ENUM32`, and the
 * `Local_MI` set ties it to `RemedyInformation_ENUM32`. Both sets in a pair depend on the same
 * timestamp, event category and union members, named by string.
 */
#pragma warning disable

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Attribute set for item 4 in the Check category, device-state variant. Its parts are a help
    /// page, a read/write flag pair, and a dependency whose evaluator is
    /// `Check_DiagListItem4Union_Local_DiagnosisDep`, driven by the item 4 timestamp, event
    /// category and union members. It also sets a 32-bit default of 0, allows only
    /// `DeviceStates_ENUM32` values, checks them with `EDDEnumValidationRule`, sets user level 1,
    /// and takes its label from resource key `DiagnosticsX_4` in `DeviceModelResources`.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4","0959705a-5a4d-01d9-000e-ddc4d692caa1","Diagnostics 4","Diagnostics 4") };  }

    /// <summary>
    /// Check category, remedy variant of item 4. It has the same shape as the set above, but offers
    /// and validates values from `RemedyInformation_ENUM32`. It uses the `_MI_` dependency type and
    /// the `RemedyInformation` label key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","85a4d3a4-b5d8-9350-7631-4c1f47290b30","Remedy information","Remedy information") };  }

    /// <summary>
    /// Out_Of_Specification category for item 4, device-state variant. It is identical in structure
    /// to the Check set. Only the dependency evaluator type and the label's identifier string
    /// differ, so a change made to one category's set usually needs the same change in its
    /// siblings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4","59b7abc9-92b8-4c0d-e521-2d5f23035551","Diagnostics 4","Diagnostics 4") };  }

    /// <summary>
    /// Out_Of_Specification category, remedy variant of item 4. Values must pass
    /// `EDDEnumValidationRule` against `RemedyInformation_ENUM32`. The default of 0u therefore has
    /// to be a valid member of that enum, or a freshly defaulted value would fail its own
    /// constraint.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","85a4d3a4-b5d8-9350-7631-4c1f47290b30","Remedy information","Remedy information") };  }

    /// <summary>
    /// NotCategorized category for item 4, device-state variant. Like every item 4 set, it names
    /// `SPV_DiagItem4Timestamp_1`, `SPV_DiagItem4EventCategory_1` and `SPV_DiagListItem4Union_1` as
    /// the dependency members. Those strings must match the real member names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4","399db178-2951-1bfd-e92e-3f584610273c","Diagnostics 4","Diagnostics 4") };  }

    /// <summary>
    /// NotCategorized category, remedy variant of item 4. It closes the item 4 group, which here
    /// covers the Check, Out_Of_Specification and NotCategorized categories, each in both variants.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","85a4d3a4-b5d8-9350-7631-4c1f47290b30","Remedy information","Remedy information") };  }

    /// <summary>
    /// Failure category for item 5, device-state variant. It begins the item 5 group. Compared with
    /// item 4, it switches the help page to `SPV_DiagListItem5Union_1_1.html`, the dependency
    /// members to the `SPV_DiagItem5*` and `SPV_DiagListItem5Union_1` names, and the label key to
    /// `DiagnosticsX_5`.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5","1d226a75-5551-1be9-fa19-2926fe6fadd8","Diagnostics 5","Diagnostics 5") };  }

    /// <summary>
    /// Failure category, remedy variant of item 5. It depends on the three item 5 members declared
    /// at the end of this file, evaluated through
    /// `Failure_DiagListItem5Union_Local_MI_DiagnosisDep`.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","85a4d3a4-b5d8-9350-7631-4c2047290b30","Remedy information","Remedy information") };  }

    /// <summary>
    /// Maintenance category for item 5, device-state variant. The
    /// `DeviceReadableWritableAttribute(true, false)` pair is the same as in every other diagnostic
    /// set here, so all of them carry identical read/write settings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5","312d526f-4934-0109-102d-3e4045e12114","Diagnostics 5","Diagnostics 5") };  }

    /// <summary>
    /// Maintenance category, remedy variant of item 5. Only the dependency evaluator type
    /// distinguishes it from the other item 5 remedy sets. The help link, enum list, constraint,
    /// user level and label arguments are the same across them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","85a4d3a4-b5d8-9350-7631-4c2047290b30","Remedy information","Remedy information") };  }

    /// <summary>
    /// Check category for item 5, device-state variant. It mirrors the item 4 Check set, apart from
    /// the item 5 member names, help page, label key and label identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5","0959705a-5a4d-01d9-000f-ddc4d692caa2","Diagnostics 5","Diagnostics 5") };  }

    /// <summary>
    /// Check category, remedy variant of item 5. `UserLevelValidityAttribute(1)` gives it the same
    /// user level as the tag and every other set in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","85a4d3a4-b5d8-9350-7631-4c2047290b30","Remedy information","Remedy information") };  }

    /// <summary>
    /// Out_Of_Specification category for item 5, device-state variant. Its dependency type is
    /// `Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep`, keeping the
    /// category-to-evaluator naming used throughout the file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5","59b7abc9-92b8-4d0d-e521-2d5f24035551","Diagnostics 5","Diagnostics 5") };  }

    /// <summary>
    /// Out_Of_Specification category, remedy variant of item 5. As elsewhere, the enum type passed
    /// to `ConstantEDDEnumeratedListAttribute` sets which value list is offered.
    /// `EDDEnumValidationRule` then checks the stored value against that list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","85a4d3a4-b5d8-9350-7631-4c2047290b30","Remedy information","Remedy information") };  }

    /// <summary>
    /// NotCategorized category for item 5, device-state variant. Item 5 covers five categories here
    /// (Failure, Maintenance, Check, Out_Of_Specification and NotCategorized), each with a
    /// device-state and a remedy set, so there are ten item 5 methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5","399db278-2951-1bfd-ea2e-3f584610273c","Diagnostics 5","Diagnostics 5") };  }

    /// <summary>
    /// NotCategorized category, remedy variant of item 5, and the last of the diagnostic attribute
    /// sets in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),  new DeviceReadableWritableAttribute(true, false),  new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" ),  new ConstantU32DefaultAttribute(0u),  new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))  ,  new ConstraintAttribute(typeof(EDDEnumValidationRule))  ,  new UserLevelValidityAttribute(1),  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation","85a4d3a4-b5d8-9350-7631-4c2047290b30","Remedy information","Remedy information") };  }



    /// <summary>
    /// Attributes for the tag string: an empty help link, a default of `DefaultTag`, and a regex
    /// enforced through `StringRegexValidationMatchRule`. The pattern allows characters U+0020 to
    /// U+007E and U+00A1 to U+00FF, one to 36 of them. It is anchored only by `^`, so a match
    /// depends on the leading characters, and the 36-character size is also stated by
    /// `EDDStringSizeAttribute(36)`. Example: `DefaultTag` has 10 characters, all in U+0020 to
    /// U+007E, so the default matches. Label and help text come from `DeviceModelResources`.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
	{ return new DataObjectDecoratorAttributeBase[] {  new ConstantHelpLinkAttribute(@""),  new ConstantStringDefaultAttribute(@"DefaultTag"),  new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{1,36}")  ,  new ConstraintAttribute(typeof(StringRegexValidationMatchRule))  ,  new ConstantLabelAttribute("DeviceModelResources", "Tag","5952ee00-9445-45f1-842c-c2e839ba3b83","Tag","DTM Tag"),  new ConstantHelpAttribute("DeviceModelResources","TagHelp","d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),  new UserLevelValidityAttribute(1),  new ConstantEDDVariableStyleAttribute(@"userspecific style"),  new EDDStringSizeAttribute(36) };  }

    /// <summary>
    /// Tag value object; `Tag_Attrs` holds the attributes describing it.
    /// </summary>
    public EDDStringASCIIDataObject Tag;



    /// <summary>
    /// Item 5 timestamp, held as an ASCII string object. The item 5 dependency attributes refer to
    /// it by the string `SPV_DiagItem5Timestamp_1`, so renaming the field means updating those
    /// strings too.
    /// </summary>
    public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;

    /// <summary>
    /// Item 5 union value, a 32-bit enumerated object. The 32-bit width matches the `ENUM32` lists
    /// and the `0u` defaults in the item 5 attribute sets. It is also one of the members those sets
    /// name for their dependencies.
    /// </summary>
    public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;


    /// <summary>
    /// Item 5 event category, an 8-bit enumerated object. It is named as
    /// `SPV_DiagItem5EventCategory_1` in every item 5 dependency attribute, alongside the timestamp
    /// and union.
    /// </summary>
    public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
  }
}
#pragma warning restore
