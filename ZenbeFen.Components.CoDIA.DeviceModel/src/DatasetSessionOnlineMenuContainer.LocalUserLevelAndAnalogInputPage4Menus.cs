/*
 * Supplies the decorator attribute sets for a group of read-only online menus of
 * DatasetSessionOnlineMenuContainer, with one private static factory method per menu. Each method
 * builds and returns a fresh DataObjectDecoratorAttributeBase array that holds, always in the same
 * order, a menu constraint, a menu style, a read-only access setting, the type that lists the
 * menu's items and a resource-backed label. All but the two Record-style menus then add a
 * UserLevelValidityAttribute that pairs a level number with the shared path held in
 * _String_Parameters_LocalUserLevel. The process parameters menu differs in kind, taking a dynamic
 * item list and a DependencyAttribute that names four parameter paths. The methods share only that
 * one read-only string, so they need no particular call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataProvider;
using CoDIA.Extension.Frameworks.DataObjects.DataProvider.DirectFunctionCall;
using CoDIA.Extension.Frameworks.DataObjects.DataProvider.DirectFunctionCall.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.DataProvider.DirectFunctionCall.Frameworks.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.DataProvider.EDD;
using CoDIA.Extension.Frameworks.DataObjects.DataTree;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ChangeableDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.NullTypeProvider;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RepositoriesAndContainer;
using CoDIA.Extension.Frameworks.DataObjects.Mock;
using CoDIA.Extension.Frameworks.DataObjects.Organizer;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Reference;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Visitors;
using CoDIA.Extension.Frameworks.DataObjects.Visitors.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.OnlineSession;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.FormatTypes;
using CoDIA.Extension.EDDDataTypes.VariableTypes;
using CoDIA.Extension.Services.DeviceApplication.Infrastructure;
using CoDIA.Extension.Services.DeviceApplication.Frameworks.DataObjects.Organizer;
using CoDIA.Extension.Services.DeviceApplication.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services.DeviceApplication.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Global Dependencies

    #endregion
   /// <summary>
   /// Extension Class of Record
   /// </summary>
   /// <filepath>DataObjects/Parameters/Online_Record_OutScale_1968630084_100941592_2.cs</filepath>
   public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase
   {
      #region Class Constants Specific to RecordX

      /// <summary>
      /// Path passed as the second argument of every UserLevelValidityAttribute in this file. Being
      /// static readonly, it is set once per type and shared by all the factory methods below, so
      /// changing the parameter path here moves every level-gated menu at once. Although the
      /// trailing note names only one menu, the code uses this string for nineteen menus, every one
      /// of them except the two Record-style menus.
      /// </summary>
      private static readonly string _String_Parameters_LocalUserLevel = @"Parameters.LocalUserLevel"; //Menu ExternalCompensation

      #endregion

      #region Class Methods

      /// <summary>
      /// Builds the attributes for a Record-style menu. It is one of only two methods here with no
      /// UserLevelValidityAttribute, so its array has five entries instead of six.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1968630084_100941592_2_Attrs()
      {
         // A new array and new attribute instances are created on every call, so no two callers
         // share or can alter each other's set. The element order matches every other method in
         // this file, so keep it the same if entries are added.
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1968630084_100941592_2_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c4e7d115865", "Out scale", "Record"),
            };
      }

      /// <summary>
      /// Builds the attributes for an EditListAndGrid menu whose item list is a fixed type, gated
      /// by user level 1 against the shared LocalUserLevel path.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_110339225_1546256128_1_Attrs()
      {
         // The label's last argument is a description text that differs from its default text,
         // while the Record menus pass the word Record in the same slot.
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListAndGrid) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_110339225_1546256128_1_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "5dd4fbc4-452a-e0fb-8e03-163324fc251c", "External compensation", "no description available"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Builds the attributes for a plain Menu-style page. It uses the same level-1 gate as most
      /// entries here and a label that carries its own id string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Display_2_116064104_604140337_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_116064104_604140337_1_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "61addeec-b1e6-d5be-70b2-b5a4bb513a2a", "Display 2", "Tooling Page #28.2"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Builds the attributes for an EditListAndGrid menu. It is one of three menus in this file
      /// whose UserLevelValidityAttribute passes 2 instead of 1; the other two are the mainboard
      /// module and monitoring results menus.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_120447383_1325467972_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListAndGrid) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_120447383_1325467972_1_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "3279ad9e-6584-5677-8083-bacfc25f0ffa", "Performing verification ", "no description available"),
         new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Builds the attributes for the only menu in this file whose item list is dynamic rather
      /// than constant. The DynamicEDDMenuValueListAttribute receives the item list type plus five
      /// boolean flags, and a DependencyAttribute then links a separate _GlobalDep type to four
      /// parameter paths.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_121892586_1546256128_1_Attrs()
      {
         // The flag order inside the dynamic list constructor matters, since the values are
         // positional; the inline notes name each slot, and the only true values are isDirectRead
         // and isShowGlobalDep.
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListAndGrid) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new DynamicEDDMenuValueListAttribute(typeof(Online_ProcessParameters_121892586_1546256128_1_MenuItemsList), false  /*isReadLocalCache*/, true  /*isDirectRead*/, false  /*isShowGlobalDepLocalCache*/ , true  /*isShowGlobalDep*/ , false  /*isPersistent*/ ),
         new DependencyAttribute(typeof(Online_ProcessParameters_121892586_1546256128_1_MenuItemsList_GlobalDep), 
            "Parameters.STD_SWOptionActiveOverview_1"
            , "Parameters.STD_SWOptionEnabledOverview_1"
            , "Parameters.MID_EPDElectrodeAvailable_1"
            , "Parameters.MID_ConductivityEnable_1"),
         new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "11484829-ea27-01d5-d6fa-0e275f26dddb", "Process parameters", "no description available"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// First of four Menu-style methods that differ only in their item list type and label
      /// arguments (key, id string and default text), all gated at level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_122175698_57244531_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_122175698_57244531_1_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "64c9a5a4-7597-3937-2e55-41f841fc2c0b", "Analog input 1-4", "Tooling Page #85.4"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Second of the four parallel analog input menus; apart from the trailing digit in its type
      /// names, its only differences from the first are its label key, id string and default text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_122175698_57244531_2_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_122175698_57244531_2_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "64c9a5a4-7597-3938-2e55-41f841fc2c0b", "Analog input 2-4", "Tooling Page #85.4"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Third of the four parallel analog input menus, built exactly like the others with its own
      /// item list type and label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_122175698_57244531_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_122175698_57244531_3_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "64c9a5a4-7597-3939-2e55-41f841fc2c0b", "Analog input 3-4", "Tooling Page #85.4"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Fourth of the four parallel analog input menus. Adding a fifth would mean another method
      /// of this same shape with its own item list type and label id.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_122175698_57244531_4_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_122175698_57244531_4_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "64c9a5a4-7597-393a-2e55-41f841fc2c0b", "Analog input 4-4", "Tooling Page #85.4"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Builds the attributes for an EditListAndGrid menu with a constant item list type and a
      /// level-1 gate on the shared LocalUserLevel path.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_130993743_1546256128_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListAndGrid) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_130993743_1546256128_1_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "29c2665b-5176-f8f6-b200-1a383efd1306", "Sensor adjustment", "no description available"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Builds the attributes for a Menu-style page with a constant item list type and a level-1
      /// gate; its label passes the same text for key and default text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_133211768_1323769760_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_133211768_1323769760_1_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "Calibration", "d0074723-0a33-839a-7191-d3afeac1d4bb", "Calibration", "no description available"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Builds the attributes for a Menu-style page with a constant item list and a level-1 gate,
      /// labelled with its own key and id string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_172848896_738320675_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_172848896_738320675_1_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "ae184929-091f-c909-d630-093b65ed9abe", "Device information 1", "Tooling Page #36.1"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "15095a28-1354-f2cf-fa15-1d03e7a7be8d", "Extended order code @1", "Record"),
            };
      }

      /// <summary>
      /// Builds the attributes for an EditListAndGrid menu with a constant item list type and a
      /// level-1 gate; its label key differs in wording from the method name.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputsExpert_173835127_1074420664_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListAndGrid) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputsExpert_173835127_1074420664_1_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "e249815e-4714-f9da-ca10-1d32480cf2d1", "Discrete outputs", "no description available"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Builds the attributes for an EditListAndGrid menu that uses level 2 in its
      /// UserLevelValidityAttribute, one of three such menus in this file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_184562880_275368114_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListAndGrid) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_184562880_275368114_1_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "b6193734-e826-cce4-e332-25695739d6be", "Main electronic module", "no description available"),
         new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Builds the attributes for a Menu-style page with a constant item list type and a level-1
      /// gate.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_185530936_400583795_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,       
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_185530936_400583795_1_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "05547c6d-3156-c7fb-d410-2594d797a0cb", "System units", "no description available"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// First of three Menu-style methods that differ only in their item list type and label
      /// arguments, each gated at level 1 on the shared path.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_223724333_1744585243_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_223724333_1744585243_1_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0e25795a-3451-fd06-ddf7-eb13e185aea2", "Totalizer 1", "Tooling Page #42"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Second of the three parallel totalizer menus; apart from the trailing digit in its type
      /// names, its only differences from the first are its label key, id string and default text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_223724333_1744585243_2_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_223724333_1744585243_2_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0e25795a-3451-fd06-ddf7-eb13e285aea2", "Totalizer 2", "Tooling Page #42"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Third of the three parallel totalizer menus, built exactly like the other two with its own
      /// item list type and label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_223724333_1744585243_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_223724333_1744585243_3_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0e25795a-3451-fd06-ddf7-eb13e385aea2", "Totalizer 3", "Tooling Page #42"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Builds the attributes for an EditListAndGrid menu with a level-2 gate, the third and last
      /// such menu here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_229197255_755509120_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListAndGrid) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_229197255_755509120_1_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "4583a07e-5e9f-5663-6057-3b6a653e5e3b", "Monitoring results", "no description available"),
         new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
      }

      /// <summary>
      /// Builds the attributes for an EditListAndGrid menu with a constant item list type and a
      /// level-1 gate on the shared LocalUserLevel path.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_WLANSettingsExpert_234047976_1667721650_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
            {
         new EDDMenuConstraintAttribute() ,
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListAndGrid) ,
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly) ,
         new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettingsExpert_234047976_1667721650_1_MenuItemsList)) ,
         new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "f4202802-fe2c-fd09-d405-a3c49dc5cdab", "WLAN settings", "no description available"),
         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
      }
      #endregion

   }
}
