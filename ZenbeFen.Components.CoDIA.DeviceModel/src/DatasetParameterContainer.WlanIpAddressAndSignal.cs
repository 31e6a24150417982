using System;
using System.Linq;
using CoDIA.Infrastructure.ExceptionManagement;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Standard.ProtocolIndependent;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Communication;
using CoDIA.Extension.EDDDataTypes.Commands;
using CoDIA.Extension.EDDDataTypes.DeviceOperation;
using CoDIA.Extension.EDDDataTypes.DeviceStatus;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Core;
using CoDIA.Extension.Frameworks.DataObjects.GeneratedBaseElements;
using CoDIA.Extension.Interfaces.GeneratedBaseElements;
using ZenbeFen.Components.CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Represents the managed device data parameter container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The managed data object for the device parameter STD_LockingState_1.
        /// Represents the lock status of changeable device parameters.
        /// </summary>
        
        /// <summary>
        /// The managed data object for the device parameter WLAN_Mode_1.
        /// Defines the mode of WiFi.
        /// </summary>
        
        /// <summary>
        /// The managed data object for the device parameter WLAN_IsConnectedToAP_1.
        /// Signals if a WLAN network connection could be established. No: WLAN device in STA mode is not able to find and or connect to a WLAN network. Although the WLAN chip is actived. Yes: WLAN device in STA mode is connected to a WLAN network., WLAN device in AP mode has started a WLAN network..
        /// </summary>
        
        /// <summary>
        /// The managed data object for the device parameter WLAN_AvailableSecurityFiles_1.
        /// WLAN available security Files.
        /// </summary>
        public EDDBitEnumerated16DataObject WLAN_AvailableSecurityFiles_1; // (type:EnumBit,cat:X)
        
        /// <summary>
        /// The managed data object for the device parameter WLAN_EnableWLAN_1.
        /// Activates/deactivates wifi module.
        /// </summary>
        
        /// <summary>
        /// The managed data object for the device parameter WLAN_SSIDLabel_1.
        /// Tag attribute basic electric configuration parameter.
        /// </summary>
        public EDDStringASCIIDataObject WLAN_SSIDLabel_1; // (type:StringASCII,cat:2)
        
        /// <summary>
        /// The managed data object for the device parameter WLAN_SSIDSource_1.
        /// Source for  wifi SSID.
        /// </summary>
        public EDDEnumerated16DataObject WLAN_SSIDSource_1; // (type:EnumUInt16,cat:1)
        
        /// <summary>
        /// The managed data object for the device parameter WLAN_SecurityMode_1.
        /// WiFi security mode.
        /// </summary>
        public EDDEnumerated16DataObject WLAN_SecurityMode_1; // (type:EnumUInt16,cat:1)
        
        /// <summary>
        /// The subroutine that creates the device parameter attributes for WLAN_SSIDLabel_1.
        /// </summary>
        /// <returns>All attributes for the device parameter.</returns>
        private static DataObjectDecoratorAttributeBase[] WLAN_SSIDLabel_1_Attrs()
        {
            // The default is exactly 32 spaces, which meets the {0,32} pattern and the
            // 32-character EDD size. The pattern, the size and the default have to change
            // together, or the default itself fails StringRegexValidationMatchRule. Dependencies
            // are named by string, so renaming any of the four fields breaks this link without a
            // compile error.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)10),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("WLAN_SSIDLabel_1_1.html"),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute((byte)32),
                    new DependencyAttribute(typeof(WLAN_SSIDLabel_1_GlobalDep),
                        @"WLAN_EnableWLAN_1",@"WLAN_Mode_1",@"WLAN_SSIDSource_1",@"STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","SSIDName",@"79b3d5e6-cfd2-2627-366a-697b4f373335","SSID name", @"User defined SSID name when WLAN mode = access point"),
                    new ConstantHelpAttribute("DeviceModelResources","SSIDName_TT",@"85b1e8e8-c2d4-8f78-3d7b-674075202838","Enter the user-defined SSID name (max. 32 characters)", @"User defined SSID name when WLAN mode = access point"),
                    
                    new UserLevelAttribute((byte)1,(byte)2),
                    };
        }
        
        /// <summary>
        /// The subroutine that creates the device parameter attributes for WLAN_IPDomainNameServer_1.
        /// </summary>
        /// <returns>All attributes for the device parameter.</returns>
        private static DataObjectDecoratorAttributeBase[] WLAN_IPDomainNameServer_1_Attrs()
        {
            // The pattern and limits are the same as for WLAN_IPAddress_1: at most 15 characters,
            // and the 13-character default fits. This setting depends only on
            // WLAN_IsConnectedToAP_1, so it is re-evaluated on connection changes and not on mode
            // or locking changes. Its fieldbus index 26 in slot 84 must stay distinct from the
            // other WLAN settings.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)26),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("WLAN_IPDomainNameServer_1_1.html"),
                    new ConstantStringDefaultAttribute("192.168.1.212"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute((byte)15),
                    new DependencyAttribute(typeof(WLAN_IPDomainNameServer_1_GlobalDep),
                        @"WLAN_IsConnectedToAP_1"),
                    new ConstantLabelAttribute("DeviceModelResources","IPAddressDomainNameServer",@"e6555056-2638-f4d1-fa1a-034770190c2d","IP address domain name server ", @"no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","IPAddressDomainNameServer_TT",@"7b80583f-2844-e5e8-ec15-336157f82005","Enter the IP address of the domain name server", @"no description available"),
                    
                    new UserLevelValidityAttribute(1),
                    };
        }
        
        /// <summary>
        /// The subroutine that creates the device parameter attributes for WLAN_IPGateway_1.
        /// </summary>
        /// <returns>All attributes for the device parameter.</returns>
        private static DataObjectDecoratorAttributeBase[] WLAN_IPGateway_1_Attrs()
        {
            // This is the same layout as the domain name server entry, with index 25 instead of
            // 26. Both share one default text. Sharing the default has no effect on fieldbus
            // addressing, which uses only the slot and index pair.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)25),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("WLAN_IPGateway_1_1.html"),
                    new ConstantStringDefaultAttribute("192.168.1.212"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute((byte)15),
                    new DependencyAttribute(typeof(WLAN_IPGateway_1_GlobalDep),
                        @"WLAN_IsConnectedToAP_1"),
                    new ConstantLabelAttribute("DeviceModelResources","GatewayIPAddress",@"a4d4f4e3-d9d3-9e6c-afca-e8e0c2aa2743","Gateway IP address", @"no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","GatewayIPAddress_TT",@"a6d0e5f2-c3ed-809d-9dfa-ccb3e8738ab7","Enter the IP address of the gateway", @"no description available"),
                    
                    new UserLevelValidityAttribute(1),
                    };
        }
        
        /// <summary>
        /// The subroutine that creates the device parameter attributes for WLAN_IPAddress_1.
        /// </summary>
        /// <returns>All attributes for the device parameter.</returns>
        private static DataObjectDecoratorAttributeBase[] WLAN_IPAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)14),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("WLAN_IPAddress_1_1.html"),
                    new ConstantStringDefaultAttribute("192.168.1.212"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute((byte)15),
                    new DependencyAttribute(typeof(WLAN_IPAddress_1_GlobalDep),
                        @"WLAN_EnableWLAN_1",@"WLAN_IsConnectedToAP_1",@"WLAN_Mode_1",@"STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","WLANIPAddress",@"71bdc6d2-9bf1-a2aa-9eeb-e37b4f37372e","WLAN IP address", @"no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","WLANIPAddress_TT",@"8fa2d4b4-e1f1-be8c-bef5-c694c9242130","Enter IP address of the WLAN interface of the device", @"no description available"),
                    
                    new UserLevelAttribute((byte)1,(byte)2),
                    };
        }
        
        /// <summary>
        /// The subroutine that creates the device parameter attributes for WLAN_ReceivedSignalStrength_1.
        /// </summary>
        /// <returns>All attributes for the device parameter.</returns>
        private static DataObjectDecoratorAttributeBase[] WLAN_ReceivedSignalStrength_1_Attrs()
        {
            // NotPersistentAttribute keeps the signal strength out of the stored data set, since
            // its value comes from the device at run time. The default 947 is checked by
            // EDDEnumValidationRule, so it must be a member of LowMediumHigh_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)24),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("WLAN_ReceivedSignalStrength_1_1.html"),
                    new ConstantU16DefaultAttribute((UInt16)947),
                    new ConstantEDDEnumeratedListAttribute(typeof(LowMediumHigh_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(WLAN_ReceivedSignalStrength_1_GlobalDep),
                        @"WLAN_IsConnectedToAP_1"),
                    new ConstantLabelAttribute("DeviceModelResources","ReceivedSignalStrength",@"62495d50-545d-2606-05ed-244a50180e2c","Received signal strength", @"Received Signal Strength is obtained from the CC3100 radio chip"),
                    new ConstantHelpAttribute("DeviceModelResources","ReceivedSignalStrength_TT",@"7a8da66d-4d75-1af2-c036-364156fa1f21","Shows the received signal strength", @"Received Signal Strength is obtained from the CC3100 radio chip"),
                    
                    new UserLevelValidityAttribute(1),
                    };
        }
        
        /// <summary>
        /// The subroutine that creates the device parameter attributes for WLAN_ApplyChanges_1.
        /// </summary>
        /// <returns>All attributes for the device parameter.</returns>
        private static DataObjectDecoratorAttributeBase[] WLAN_ApplyChanges_1_Attrs()
        {
            // NotPersistentAttribute means the apply command is not stored with the data set.
            // Reloading a data set therefore never re-triggers it. The default 32823 must remain
            // an entry of OKCancel_ENUM16 to pass EDDEnumValidationRule. The command depends on
            // WLAN_EnableWLAN_1 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)16),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("WLAN_ApplyChanges_1_1.html"),
                    new ConstantU16DefaultAttribute((UInt16)32823),
                    new ConstantEDDEnumeratedListAttribute(typeof(OKCancel_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(WLAN_ApplyChanges_1_GlobalDep),
                        @"WLAN_EnableWLAN_1",@"STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","ApplyChanges",@"8fb0e513-f50f-9671-9dd4-d2e8f64b3f13","Apply changes", @"no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","ApplyChanges_TT",@"82c1150f-fee5-858b-a7e4-d4e7e8805a4e","Use changed WLAN settings", @"no description available"),
                    
                    new UserLevelAttribute((byte)1,(byte)2),
                    };
        }
        
        /// <summary>
        /// The subroutine that creates the device parameter attributes for WLAN_SSIDSource_1.
        /// </summary>
        /// <returns>All attributes for the device parameter.</returns>
        private static DataObjectDecoratorAttributeBase[] WLAN_SSIDSource_1_Attrs()
        {
            // RefreshParametersAttribute ties this setting to WLAN_SSIDLabel_1, so a change of
            // source re-reads the label. If the label field is renamed, this string must follow
            // it. The default 2178 passes through EDDEnumValidationRule like any other value, so
            // it has to stay a member of SSIDSource_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)11),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("WLAN_SSIDSource_1_1.html"),
                    new ConstantU16DefaultAttribute((UInt16)2178),
                    new ConstantEDDEnumeratedListAttribute(typeof(SSIDSource_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(WLAN_SSIDSource_1_GlobalDep),
                        @"WLAN_EnableWLAN_1",@"WLAN_Mode_1",@"STD_LockingState_1"),
                    new RefreshParametersAttribute(@"WLAN_SSIDLabel_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","AssignSSIDName",@"a3e2f0ec-d0c0-807e-8dc5-c1eee2093f23","Assign SSID name", @"no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","AssignSSIDName_TT",@"b4cceee9-b0cf-927b-98d3-dad3a6806a62","Select which name will be used for SSID: device tag or user-defined name", @"no description available"),
                    
                    new UserLevelAttribute((byte)1,(byte)2),
                    };
        }
        
        /// <summary>
        /// The subroutine that creates the device parameter attributes for WLAN_SecurityMode_1.
        /// </summary>
        /// <returns>All attributes for the device parameter.</returns>
        private static DataObjectDecoratorAttributeBase[] WLAN_SecurityMode_1_Attrs()
        {
            // This is the only setting here whose enum list is dynamic. It also depends on
            // WLAN_AvailableSecurityFiles_1, so the offered modes can change with the device
            // state. The default 2177 is still checked by EDDEnumValidationRule, so it must remain
            // a valid entry of WLANSecurityMode_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)8),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("WLAN_SecurityMode_1_1.html"),
                    new ConstantU16DefaultAttribute((UInt16)2177),
                    new DynamicEDDEnumeratedListAttribute(typeof(WLANSecurityMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(WLAN_SecurityMode_1_GlobalDep),
                        @"WLAN_AvailableSecurityFiles_1",@"WLAN_EnableWLAN_1",@"WLAN_Mode_1",@"STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","NetworkSecurity",@"8fbdec0c-f30e-be9a-9be3-ad01f4a6b38c","Network security", @"no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","SecurityType_TT",@"94c8fc0b-0105-b7af-a5d5-e7d8da805a4e","Select the security type of the WLAN network", @"no description available"),
                    
                    new UserLevelAttribute((byte)1,(byte)2),
                    };
        }
        
        /// <summary>
        /// The subroutine that creates the device parameter attributes for WLAN_IsWLANAvailable_1.
        /// </summary>
        /// <returns>All attributes for the device parameter.</returns>
        private static DataObjectDecoratorAttributeBase[] WLAN_IsWLANAvailable_1_Attrs()
        {
            // This setting has no NotVisibleAttribute, no dependency and an empty help link,
            // unlike the WLAN settings above. Its default 32979 must stay an entry of
            // NoYes_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)15),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((UInt16)32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources","WLANAvailable",@"faceae05-c7c1-5c62-56f1-bfeef69aa4ba","WLAN availble", @"no description available"),
                    
                    new UserLevelValidityAttribute(1),
                    };
        }
        
        /// <summary>
        /// The subroutine that creates the device parameter attributes for WLAN_WLANPassphraseVisibile_1.
        /// </summary>
        /// <returns>All attributes for the device parameter.</returns>
        private static DataObjectDecoratorAttributeBase[] WLAN_WLANPassphraseVisibile_1_Attrs()
        {
            // This setting has no label or help attribute, and it is not persisted. It shares the
            // NoYes_ENUM16 list and the default 32979 with WLAN_IsWLANAvailable_1. Its slot index
            // 17 in slot 84 must not collide with the other indices here: 8, 10, 11, 14, 15, 16,
            // 21, 24, 25 and 26.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)17),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((UInt16)32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    
                    new UserLevelValidityAttribute(1),
                    };
        }
        
        /// <summary>
        /// The subroutine that creates the device parameter attributes for WLAN_UserName_1.
        /// </summary>
        /// <returns>All attributes for the device parameter.</returns>
        private static DataObjectDecoratorAttributeBase[] WLAN_UserName_1_Attrs()
        {
            // WLAN_SecurityMode_1 is among the dependencies, so this setting is re-evaluated
            // whenever the security mode changes. No string default is set here, unlike the other
            // string settings. The {0,32} pattern and the 32-character size must stay equal, so an
            // empty name is accepted.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)21),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("WLAN_UserName_1_1.html"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute((byte)32),
                    new DependencyAttribute(typeof(WLAN_UserName_1_GlobalDep),
                        @"WLAN_EnableWLAN_1",@"WLAN_Mode_1",@"WLAN_SecurityMode_1",@"STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","Username",@"a2ddea13-e39b-2827-416a-5c4d7d2d5347","User name", @"Username of Device for WLAN Netwok in STA mode"),
                    new ConstantHelpAttribute("DeviceModelResources","UserName_TT",@"8fc615fc-eacb-8f2f-3d6e-396e6b403a61","Enter user name", @"Username of Device for WLAN Netwok in STA mode"),
                    
                    new UserLevelAttribute((byte)1,(byte)2),
                    };
        }
    }
}
