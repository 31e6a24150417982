using System;

using CoDIA.Infrastructure;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.ImageServices;

using CoDIA.Extension.Frameworks.Presenter;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.StandardLabels;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Controls;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Controls.VABase;
using CoDIA.Extension.Frameworks.DataObjects.Controls.VABase.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Controls.VABase.Documents;
using CoDIA.Extension.Frameworks.DataObjects.Controls.VABase.Regions;
using CoDIA.Extension.Frameworks.DataObjects.Controls.VABase.VA_File;
using CoDIA.Extension.Frameworks.DataObjects.Data.Base;
using CoDIA.Extension.Frameworks.DataObjects.Data.Calculation;
using CoDIA.Extension.Frameworks.DataObjects.Data.CustomSwitchCase;
using CoDIA.Extension.Frameworks.DataObjects.Data.EnumList;
using CoDIA.Extension.Frameworks.DataObjects.Data.Files;
using CoDIA.Extension.Frameworks.DataObjects.Data.MenuItem;
using CoDIA.Extension.Frameworks.DataObjects.Data.Numeric;
using CoDIA.Extension.Frameworks.DataObjects.Data.String;
using CoDIA.Extension.Frameworks.DataObjects.Data.UserAndGroup;
using CoDIA.Extension.Frameworks.DataObjects.Data.VATaskProfibusPa;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.UniversalCommands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPC;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBase;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBase.VARules;
using CoDIA.Extension.Frameworks.DataObjects.StatusesAndStatistics;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EnumList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.String;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation.EDDConditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation.EDDValidators;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.StatusesAndStatistics.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Data.Sizing;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DeviceResponse;
using CoDIA.Extension.Frameworks.DataTypes.Numeric;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataTypes.Numeric;
using CoDIA.Extension.Frameworks.EDDDataTypes.Users;
using CoDIA.Extension.Frameworks.EDDDataTypes.EnumList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SimpleDataObjects.EnumList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SimpleDataObjects.MenuItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDValueTypes;
using CoDIA.Extension.Frameworks.EDDDataTypes.String;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.VirtualAddressing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.NumberHasNoDecimalPlaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.NumeralBaseConstraint;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.NumeralNotationConstraint;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueListUsedAsStringConstraint;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTypedEnumList.NumericSubsetGenericEnumList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTypedEnumList.NumericSubsetGenericEnumList.UnsignedNumericSubsets;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTypedEnumList.StringEnumList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Files;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Numeric;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Numeric.DateAndTime;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Numeric.DateAndTime.FourByteSecondsSinceStandardTime;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Numeric.Integer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Numeric.Physical;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserAndGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation.EDDActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation.EDDConditions.BoundsConditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation.EDDConditions.BoundsConditions.SimpleBoundsConditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation.EDDValidators.Bounds;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation.ValidationExceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Views.Menus;
using CoDIA.Extension.Frameworks.EDDDataTypes.Numeric.DateAndTime;
using CoDIA.Extension.Frameworks.EDDDataTypes.Numeric.DateAndTime.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Numeric.DateAndTime.ASNTime;
using CoDIA.Extension.Frameworks.ObjectLifecycleModel.ConstructionAndDestruction.Constructors;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.String.ConstrainableString;
using CoDIA.Extension.Services.ToolboxServices;
using CoDIA.Services;
using CoDIA.Services.EventServices;
using CoDIA.Services.ImageServices;
using CoDIA.Services.LoggingServices;
using CoDIA.Services.PropertyServices;
using CoDIA.Services.ToolboxServices;
using ZenbeFen.CoDeveloper.CodeMatters.Infrastructure.CoDeveloper;
using ZenbeFen.Components.CoDIA.DeviceModel.Properties;
using DCMConstants;
using DirectCom.EddEngine.BasicDataTypes;
using Array = CoDIA.Extension.Frameworks.EDDDataTypes.Numeric.Array;
using CoDIA.Extension.EDDDataTypes.EDDSimpleDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDSimpleDataTypes.Subsets;
using CoDIA.Extension.EDDDataTypes.EDDSimpleDataTypes.UTC;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Simple.EnumList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Simple.Numeric;
using CoDIA.Extension.Frameworks.EDDDataTypes.EDDSimpleDataTypes.EnumList;
using CoDIA.Extension.Frameworks.EDDDataTypes.EDDSimpleDataTypes.Subsets;
using CoDIA.Extension.Frameworks.EDDDataTypes.EDDSimpleDataTypes.UTC;
using CoDIA.Extension.Frameworks.ObjectLifecycleModel.ReferenceResolution;
using CoDIA.Extension.Frameworks.EDDDataTypes.Users.Levels;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.String.ConstrainableString.SimpleDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.SessionServices.DeviceModelServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.SessionServices.EDDEngineServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.SessionServices.SessionServices;
using static DCMConstants.DCMConsts;
using DCMEnums;
using DCMSubTypes;
using DCMRecords;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPC.EDDEngineWrappers.Variables;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {

         #region  Offline_OperationTotPage_1628173963_1672333075_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_1628173963_1672333075_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_1628173963_1672333075_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","TotalizerX","2e32582e-2913-e5e7-84a4-85a1c9bfa6d3","Totalizer","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
         #endregion



         #region  Offline_SensPropertiesPage_1655153695_826375228_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_1655153695_826375228_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_1655153695_826375228_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","Properties","153c6853-5324-cbf5-fda9-81bacb8dc6c6","Properties","no description available"), new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)}; }
         #endregion



         #region  Offline_Communication_1667721650_1074420664_1
         /// <summary>
         /// Every UserLevelValidityAttribute in this file uses this resource string, so each page
         /// with a level of 1 or 3 checks against the same setting. The Record pages carry no level
         /// attribute. Although it is declared partway down the file, it is assigned before any
         /// page's Attrs method can read it, because the type's static initializer runs before its
         /// first static method call. The pages above this line therefore never see it as null,
         /// unless the resource itself returns null. Renaming or replacing the resource entry
         /// changes the level check for every page at once.
         /// </summary>

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_Communication_1667721650_1074420664_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_1667721650_1074420664_1_MenuItemsList), new bool[] {true,true,true,true,true,true,false},new bool[] {true,true,true,true,true,true,false}),  new DependencyAttribute(typeof(Offline_Communication_1667721650_1074420664_1_MenuItemsList_GlobalDep),new string[] { @"Parameters.WLAN_IsWLANAvailable_1"}), new  ConstantLabelAttribute("DeviceModelResources","Communication","f1051b28-290d-f4fa-8799-a7cdfdc8ddd7","Communication","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
         #endregion



         #region  Offline_Operation_1672333075_1851741386_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_Operation_1672333075_1851741386_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_1672333075_1851741386_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","TotalizerHandling","d1012c2b-1d16-0f18-c0e5-b6e1bf9e9ca6","Totalizer handling","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
         #endregion



         #region  Offline_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCircuit","042631dc-ec70-3375-5871-6572a47683a5","Electrode cleaning circuit","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
         #endregion



         #region  Offline_DigitalOutputPage2_1680324159_894680851_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_1680324159_894680851_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_1680324159_894680851_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","DiscreteOutputXY_LangNeutral_1__2","69a7b898-8d7f-6841-725f-6997704a8e29","Discrete output 1-2","Tooling Page #88.2"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
         #endregion



         #region  Offline_Record_Batch_773765972_1680324159_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_773765972_1680324159_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_773765972_1680324159_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","Batch","236f7693-8d8c-4225-0564-3f7d92284bf0","Batch","Record")}; }
         #endregion



         #region  Offline_Record_SetPoint_455052525_1680324159_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_455052525_1680324159_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_455052525_1680324159_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","SetPoint_LangNeutral","dfdef006-02d8-9590-b0e0-aab2f28cbac6","Set point","Record")}; }
         #endregion



         #region  Offline_Record_Out_1224820820_1680324159_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1224820820_1680324159_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1224820820_1680324159_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","OutDLabel","8f6f83a7-8d88-0b25-237a-71606a264556","Output Discrete","Record")}; }
         #endregion



         #region  Offline_Record_Readback_1456165957_1680324159_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1456165957_1680324159_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1456165957_1680324159_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","ReadbackD_LangNeutral","e83ee7fa-e5d1-9b73-98de-c39be28cbcc4","Readback D","Record")}; }
         #endregion



         #region  Offline_Record_RCASIn_1336606922_1680324159_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1336606922_1680324159_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1336606922_1680324159_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","RcasInD","91b38675-5a7c-2334-3336-5c6e8126563a","Rcas In D","Record")}; }
         #endregion



         #region  Offline_DigitalOutputPage2_1680324159_894680851_2

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_1680324159_894680851_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_1680324159_894680851_2_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","DiscreteOutputXY_LangNeutral_2__2","69a7b898-8d7f-6841-725f-6997714a8e29","Discrete output 2-2","Tooling Page #88.2"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
         #endregion



         #region  Offline_Record_Batch_773765972_1680324159_2

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_773765972_1680324159_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_773765972_1680324159_2_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","Batch","236f7693-8d8c-4225-0664-3f7d92284bf0","Batch","Record")}; }
         #endregion



         #region  Offline_Record_SetPoint_455052525_1680324159_2

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_455052525_1680324159_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_455052525_1680324159_2_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","SetPoint_LangNeutral","dfdef006-02d8-9590-b0e0-aab3f28cbac6","Set point","Record")}; }
         #endregion



         #region  Offline_Record_Out_1224820820_1680324159_2

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1224820820_1680324159_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1224820820_1680324159_2_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","OutDLabel","8f6f83a7-8d88-0c25-237a-71606a264556","Output Discrete","Record")}; }
         #endregion



         #region  Offline_Record_Readback_1456165957_1680324159_2

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1456165957_1680324159_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1456165957_1680324159_2_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","ReadbackD_LangNeutral","e83ee7fa-e5d1-9b73-98de-c39ce28cbcc4","Readback D","Record")}; }
         #endregion



         #region  Offline_Record_RCASIn_1336606922_1680324159_2

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1336606922_1680324159_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1336606922_1680324159_2_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","RcasInD","91b38675-5a7c-2334-3337-5c6e8126563a","Rcas In D","Record")}; }
         #endregion



         #region  Offline_Coating_1685289810_1345551219_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_Coating_1685289810_1345551219_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_Coating_1685289810_1345551219_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","BuildUpIndex_HBT","fbfcf90e-28ba-bebf-bbc5-6db9a28f9b9d","Build-up index","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
         #endregion



         #region  Offline_AnalogOutputsExpert_1686829063_1074420664_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsExpert_1686829063_1074420664_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputsExpert_1686829063_1074420664_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","AnalogOutputs","2a1d5265-553f-e7ce-e320-002e3f0aab7c","Analog outputs","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
         #endregion



         #region  Offline_CommunicationSetup_1699053804_690660610_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1699053804_690660610_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1699053804_690660610_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","Communication","274d6378-4e11-f1e7-fb05-e72fbf8bcf99","Communication","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
         #endregion



         #region  Offline_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCircuit","fc2421eb-f0e9-554a-5e79-507873978086","Electrode cleaning circuit","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
         #endregion



         #region  Offline_AnalogInput_X_SetupPage_1729794262_560124596_1

         // Менюшки, не содержащие опубликованных групп получают доступ для чтения/записи в режиме невидимости элементов. Таким образом пользователь все равно получит ошибку, но не раньше времени
         private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1729794262_560124596_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),  new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1729794262_560124596_1_MenuItemsList)), new  ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_1","3a568ad4-8d7d-7798-7aa9-379c992301ee","Analog input 1","Tooling Page #38"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
         #endregion




    }
}
