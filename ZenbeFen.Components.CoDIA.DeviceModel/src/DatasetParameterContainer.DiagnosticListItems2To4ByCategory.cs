/*
 * Describes, for diagnostic list items 2 to 4, how each category variant of an item's union value
 * is presented and checked, and holds the item 3 and item 4 data objects those descriptions point
 * at. Each static method builds the same eight attributes in the same order: help page, two
 * read/write flags, a dependency made of a type plus three member names, a default of 0, an
 * enumerated value list, an enum validation rule, a user level of 1 and a resource label. Methods
 * whose names end in _MI use RemedyInformation_ENUM32 and the "RemedyInformation" label key, while
 * the others use DeviceStates_ENUM32 and a "DiagnosticsX_" key carrying the item number. The
 * methods share no state, may be called in any order and build a fresh array on each call. Data
 * objects are tied to the dependency lists only through name strings, so field names and those
 * strings must change together.
 */
using System;
using System.Drawing.Imaging;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes.DataObjects;
using CoDIA.Services.Framework;
using CoDIA.Infrastructure;

using EDD = CoDIA.Extension.Frameworks.EDDDataObjects;
using BaseModules = CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using DeviceApplicationModuleBuilder = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Off-page Connection Data Objects
        #endregion Off-page Connection Data Objects

		#region Parameter Variables and Constructor

        /// <summary>
        /// Item 3's union value. As a 32-bit enumerated object it fits the U32 default and the
        /// ENUM32 value lists set by every item 3 method below. Each of the ten item 3 dependency
        /// lists refers to it by the text "SPV_DiagListItem3Union_1", always as the last of the
        /// three names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
        /// <summary>
        /// Item 4 timestamp, held as an ASCII string object. Both item 4 dependency lists name it
        /// first, as "SPV_DiagItem4Timestamp_1". A rename here has to be repeated in both of those
        /// string arrays, because the compiler never compares string contents with field names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
        /// <summary>
        /// Item 4 event category, held as an 8-bit enumerated object. It is the second name,
        /// "SPV_DiagItem4EventCategory_1", in both item 4 dependency lists. None of the methods
        /// below give it a value list or a default. They only name it as something the item 4 union
        /// variants depend on.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
        /// <summary>
        /// The item 2 dependency lists name this field as a string. Renaming it means editing every
        /// matching entry below.
        /// </summary>
        /// <summary>
        /// The item 2 dependency lists name this field as a string. Keep it in step with
        /// "SPV_DiagItem2Timestamp_1".
        /// </summary>
        /// <summary>
        /// The item 3 dependency lists name this field as a string. Keep it in step with
        /// "SPV_DiagItem3EventCategory_1".
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
        /// <summary>
        /// Item 4 union value, 32-bit enumerated like item 3's. Both item 4 methods name it last,
        /// as "SPV_DiagListItem4Union_1". The variants they describe pair a U32 default of 0 with
        /// either DeviceStates_ENUM32 or RemedyInformation_ENUM32, depending on whether the method
        /// carries the _MI suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
        /// <summary>
        /// Item 3 timestamp, held as an ASCII string object. It is named first, as
        /// "SPV_DiagItem3Timestamp_1", in each item 3 dependency list, ahead of the event category
        /// and the union. Because those references are plain strings, renaming this field compiles
        /// without error but leaves all ten lists pointing at the old name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;

		#endregion Parameter Variables and Constructor

		#region Interactor Variables
		#endregion Interactor Variables

		#region Parameters and Attributes
		#region Attribute Definitions
		#region Representation of "Out of specification_DiagListItem2Union_Local_MI"
		
		/// <summary>
		/// Item 2, out-of-specification category, _MI form. It uses the RemedyInformation_ENUM32
		/// value list, the "RemedyInformation" label key and the dependency type
		/// Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep. Apart from that
		/// dependency type, its array matches NotCategorized_DiagListItem2Union_Local_MI_Attrs
		/// entry for entry, including the label identifier string.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
		{
            // The entries come in this order: help page "SPV_DiagListItem2Union_1_1.html"; flags
            // true then false; the dependency type with the three item 2 names (timestamp, event
            // category, union); default (uint)0; value list; EDDEnumValidationRule as the
            // constraint type; user level (byte)1; label. The trailing comma inside the string
            // initializer adds no element, so the list holds exactly three names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep),
				 new string[] { "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(RemedyInformation_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","RemedyInformation","85a4d3a4-b5d8-9350-7631-4c1d47290b30","Remedy information","Remedy information" ),
            };
		}
		#endregion "Out of specification_DiagListItem2Union_Local_MI"
		#region Representation of "Not categorized_DiagListItem2Union_Local"
		
		/// <summary>
		/// Item 2, not-categorized category, plain form. It uses DeviceStates_ENUM32 values and the
		/// "DiagnosticsX_2" key, with "Diagnostics 2" in both text slots. It is the only item 2
		/// method here without the _MI suffix, so item 2 has one plain variant against two remedy
		/// variants.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
		{
            // The help page, flags, names, default, rule and user level match the two item 2 _MI
            // arrays. Only the dependency type
            // NotCategorized_DiagListItem2Union_Local_DiagnosisDep, the value list and the label
            // differ. Its label identifier appears in no other method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep),
				 new string[] { "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(DeviceStates_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","DiagnosticsX_2","399daf78-2951-1bfd-e72e-3f584610273c","Diagnostics 2","Diagnostics 2" ),
            };
		}
		#endregion "Not categorized_DiagListItem2Union_Local"
		#region Representation of "Not categorized_DiagListItem2Union_Local_MI"
		
		/// <summary>
		/// Item 2, not-categorized category, _MI form. It pairs with the method above: same item
		/// and category, but it takes the remedy value list in place of device states and has its
		/// own dependency type, NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
		{
            // Every call returns a new array holding new attribute objects, so a caller that edits
            // the result does not change what later calls receive. The label identifier here is
            // the same string as in Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep),
				 new string[] { "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(RemedyInformation_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","RemedyInformation","85a4d3a4-b5d8-9350-7631-4c1d47290b30","Remedy information","Remedy information" ),
            };
		}
		#endregion "Not categorized_DiagListItem2Union_Local_MI"
		#region Representation of "Failure_DiagListItem3Union_Local"
		
		/// <summary>
		/// Item 3, failure category, plain form. It uses DeviceStates_ENUM32 values and the label
		/// key "DiagnosticsX_3", shown as "Diagnostics 3". Item 3 has five categories here
		/// (failure, maintenance, check, out of specification, not categorized). Each has a plain
		/// and an _MI method, ten in all.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
		{
            // From here on the help page is "SPV_DiagListItem3Union_1_1.html". The three names are
            // the item 3 members declared in this class: "SPV_DiagItem3Timestamp_1",
            // "SPV_DiagItem3EventCategory_1" and "SPV_DiagListItem3Union_1". The dependency type
            // is Failure_DiagListItem3Union_Local_DiagnosisDep.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(Failure_DiagListItem3Union_Local_DiagnosisDep),
				 new string[] { "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(DeviceStates_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","DiagnosticsX_3","1d206a75-5551-1be9-fa19-2924fe6fadd8","Diagnostics 3","Diagnostics 3" ),
            };
		}
		#endregion "Failure_DiagListItem3Union_Local"
		#region Representation of "Failure_DiagListItem3Union_Local_MI"
		
		/// <summary>
		/// Item 3, failure category, _MI form, with RemedyInformation_ENUM32 values and the label
		/// text "Remedy information". All five item 3 _MI methods share one label identifier string
		/// and differ from one another only in their dependency type. To add another such category,
		/// change that type and leave every other entry as it is.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
		{
            // The dependency type is Failure_DiagListItem3Union_Local_MI_DiagnosisDep. The names
            // array lists the item 3 members in the order timestamp, event category, union, the
            // same order every method here uses for its own item.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep),
				 new string[] { "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(RemedyInformation_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","RemedyInformation","85a4d3a4-b5d8-9350-7631-4c1e47290b30","Remedy information","Remedy information" ),
            };
		}
		#endregion "Failure_DiagListItem3Union_Local_MI"
		#region Representation of "Maintenance_DiagListItem3Union_Local"
		
		/// <summary>
		/// Item 3, maintenance category, plain form. Its label key and display text match the other
		/// plain item 3 methods, but its identifier string is its own. The same holds for each
		/// plain method in this group: no two of them share an identifier.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
		{
            // The dependency type is Maintenance_DiagListItem3Union_Local_DiagnosisDep. The
            // default is written as (uint)0, so the argument reaches the U32 default attribute as
            // an unsigned value rather than an int literal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep),
				 new string[] { "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(DeviceStates_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","DiagnosticsX_3","312d526f-4932-0109-102d-3e4045e12112","Diagnostics 3","Diagnostics 3" ),
            };
		}
		#endregion "Maintenance_DiagListItem3Union_Local"
		#region Representation of "Maintenance_DiagListItem3Union_Local_MI"
		
		/// <summary>
		/// Item 3, maintenance category, _MI form. It is identical to the other item 3 _MI methods
		/// except for its dependency type, Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
		{
            // RemedyInformation_ENUM32 as the value list is paired with EDDEnumValidationRule as
            // the constraint. Both are passed with typeof, so the attributes receive Type objects
            // rather than instances of those classes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep),
				 new string[] { "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(RemedyInformation_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","RemedyInformation","85a4d3a4-b5d8-9350-7631-4c1e47290b30","Remedy information","Remedy information" ),
            };
		}
		#endregion "Maintenance_DiagListItem3Union_Local_MI"
		#region Representation of "Check_DiagListItem3Union_Local"
		
		/// <summary>
		/// Item 3, check category, plain form, with DeviceStates_ENUM32 values and the
		/// "DiagnosticsX_3" label under its own identifier.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
		{
            // The dependency type is Check_DiagListItem3Union_Local_DiagnosisDep. The flags (true,
            // false) and the user level (byte)1 are the same as in every other method in this
            // group.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(Check_DiagListItem3Union_Local_DiagnosisDep),
				 new string[] { "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(DeviceStates_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","DiagnosticsX_3","0959705a-5a4d-01d9-000d-ddc4d692caa0","Diagnostics 3","Diagnostics 3" ),
            };
		}
		#endregion "Check_DiagListItem3Union_Local"
		#region Representation of "Check_DiagListItem3Union_Local_MI"
		
		/// <summary>
		/// Item 3, check category, _MI form. It uses the remedy value list and the item 3 remedy
		/// label shared with the other four item 3 _MI methods.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
		{
            // Only the dependency type Check_DiagListItem3Union_Local_MI_DiagnosisDep sets this
            // array apart from the other item 3 _MI arrays. The help page, names, default, value
            // list, rule, user level and label are all repeated unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep),
				 new string[] { "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(RemedyInformation_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","RemedyInformation","85a4d3a4-b5d8-9350-7631-4c1e47290b30","Remedy information","Remedy information" ),
            };
		}
		#endregion "Check_DiagListItem3Union_Local_MI"
		#region Representation of "Out of specification_DiagListItem3Union_Local"
		
		/// <summary>
		/// Item 3, out-of-specification category, plain form, with device-state values and the
		/// "Diagnostics 3" label.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
		{
            // The dependency type is Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep.
            // It uses the same three item 3 names and the help page
            // "SPV_DiagListItem3Union_1_1.html", like every item 3 method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep),
				 new string[] { "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(DeviceStates_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","DiagnosticsX_3","59b7abc9-92b8-4b0d-e521-2d5f22035551","Diagnostics 3","Diagnostics 3" ),
            };
		}
		#endregion "Out of specification_DiagListItem3Union_Local"
		#region Representation of "Out of specification_DiagListItem3Union_Local_MI"
		
		/// <summary>
		/// Item 3, out-of-specification category, _MI form, the remedy counterpart of the method
		/// above.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
		{
            // The dependency type is
            // Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep. The value list is
            // RemedyInformation_ENUM32, and the label key "RemedyInformation" has "Remedy
            // information" in both text slots.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep),
				 new string[] { "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(RemedyInformation_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","RemedyInformation","85a4d3a4-b5d8-9350-7631-4c1e47290b30","Remedy information","Remedy information" ),
            };
		}
		#endregion "Out of specification_DiagListItem3Union_Local_MI"
		#region Representation of "Not categorized_DiagListItem3Union_Local"
		
		/// <summary>
		/// Item 3, not-categorized category, plain form, with device-state values.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
		{
            // The dependency type is NotCategorized_DiagListItem3Union_Local_DiagnosisDep, with
            // DeviceStates_ENUM32 values and the "DiagnosticsX_3" label, shown as "Diagnostics 3",
            // under an identifier no other method uses.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep),
				 new string[] { "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(DeviceStates_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","DiagnosticsX_3","399db078-2951-1bfd-e82e-3f584610273c","Diagnostics 3","Diagnostics 3" ),
            };
		}
		#endregion "Not categorized_DiagListItem3Union_Local"
		#region Representation of "Not categorized_DiagListItem3Union_Local_MI"
		
		/// <summary>
		/// Item 3, not-categorized category, _MI form, the last of the ten item 3 methods.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
		{
            // The dependency type is NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep.
            // Every other entry is the same as in the other item 3 _MI arrays, including the
            // shared label identifier.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep),
				 new string[] { "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(RemedyInformation_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","RemedyInformation","85a4d3a4-b5d8-9350-7631-4c1e47290b30","Remedy information","Remedy information" ),
            };
		}
		#endregion "Not categorized_DiagListItem3Union_Local_MI"
		#region Representation of "Failure_DiagListItem4Union_Local"
		
		/// <summary>
		/// Item 4, failure category, plain form. It uses DeviceStates_ENUM32 values with the label
		/// key "DiagnosticsX_4", shown as "Diagnostics 4". Item 4 has two categories here, failure
		/// and maintenance, each in plain and _MI form, giving four methods.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
		{
            // The help page is "SPV_DiagListItem4Union_1_1.html". The names are
            // "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1" and
            // "SPV_DiagListItem4Union_1", all declared as fields above. The dependency type is
            // Failure_DiagListItem4Union_Local_DiagnosisDep.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem4Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(Failure_DiagListItem4Union_Local_DiagnosisDep),
				 new string[] { "SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(DeviceStates_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","DiagnosticsX_4","1d216a75-5551-1be9-fa19-2925fe6fadd8","Diagnostics 4","Diagnostics 4" ),
            };
		}
		#endregion "Failure_DiagListItem4Union_Local"
		#region Representation of "Failure_DiagListItem4Union_Local_MI"
		
		/// <summary>
		/// Item 4, failure category, _MI form, with RemedyInformation_ENUM32 values. Its label
		/// identifier is shared with the item 4 maintenance _MI method but differs from the one
		/// used by the item 2 and item 3 _MI methods.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
		{
            // The dependency type is Failure_DiagListItem4Union_Local_MI_DiagnosisDep, followed by
            // the item 4 names in the usual timestamp, event category, union order and the default
            // of 0.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem4Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep),
				 new string[] { "SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(RemedyInformation_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","RemedyInformation","85a4d3a4-b5d8-9350-7631-4c1f47290b30","Remedy information","Remedy information" ),
            };
		}
		#endregion "Failure_DiagListItem4Union_Local_MI"
		#region Representation of "Maintenance_DiagListItem4Union_Local"
		
		/// <summary>
		/// Item 4, maintenance category, plain form, with device-state values and the "Diagnostics
		/// 4" label under its own identifier.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
		{
            // The dependency type is Maintenance_DiagListItem4Union_Local_DiagnosisDep. The rest
            // follows the other plain item 4 array except for the label identifier.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem4Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep),
				 new string[] { "SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(DeviceStates_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","DiagnosticsX_4","312d526f-4933-0109-102d-3e4045e12113","Diagnostics 4","Diagnostics 4" ),
            };
		}
		#endregion "Maintenance_DiagListItem4Union_Local"
		#region Representation of "Maintenance_DiagListItem4Union_Local_MI"
		
		/// <summary>
		/// Item 4, maintenance category, _MI form, the last of the attribute methods.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
		{
            // The dependency type is Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep. Apart
            // from it, the entries match Failure_DiagListItem4Union_Local_MI_Attrs exactly, label
            // identifier included.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "SPV_DiagListItem4Union_1_1.html" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true,false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( 
				 typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep),
				 new string[] { "SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1",} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( (uint)  0 ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( 
				 typeof(RemedyInformation_ENUM32) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				 typeof(  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( (byte) 1 ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources","RemedyInformation","85a4d3a4-b5d8-9350-7631-4c1f47290b30","Remedy information","Remedy information" ),
            };
		}
		#endregion "Maintenance_DiagListItem4Union_Local_MI"
		#endregion Attribute Definitions
				#region Event Methods
		#endregion Event Methods
		#endregion Parameters and Attributes

    }
}
