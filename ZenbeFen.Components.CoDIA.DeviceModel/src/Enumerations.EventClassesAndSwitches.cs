namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Interfaces.Services;
    using global::CoDIA.Extension.Services;

	// MIXED SOURCE CODE
	// - class DOModeParameter_ENUM8 uses Resource Location DeviceModelResources
	// - class ExternVerificationFlags_BIT_ENUM32 uses Resource Location DeviceModelResources
	// - class FactoryReset_ENUM16 uses Resource Location DeviceModelResources
	// - class FailSafeMode_ENUM8 uses Resource Location DeviceModelResources
	// - class EarthPotSwitchState_ENUM16 uses Resource Location DeviceModelResources
	// - class EnableDisable_ENUM16 uses Resource Location DeviceModelResources
	// - class EnableDisable_ENUM8 uses Resource Location DeviceModelResources
	// - class EPDAdjustControl_ENUM16 uses Resource Location DeviceModelResources
	// - class EventClass_ENUM16 uses Resource Location DeviceModelResources
	// - class EventClassAlarmWarning_ENUM8 uses Resource Location DeviceModelResources
	// - class EventClass_ENUM8 uses Resource Location DeviceModelResources
	// - class EventCategory_ENUM8 uses Resource Location DeviceModelResources
	// - class ECCPolarity_ENUM16 uses Resource Location DeviceModelResources
	// - class ExecutionStatus_ENUM16 uses Resource Location DeviceModelResources
	// - class FeatureSupportedEnabled_BIT_ENUM32 uses Resource Location DeviceModelResources
	/// <summary>
	/// Describes the <see cref="DOModeParameter_ENUM8"/>.
	/// </summary>
	public class DOModeParameter_ENUM8 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in DOModeParameter_ENUM8.
	    /// </summary>
        public enum DOModeParameter_ENUM8_List : uint
        {
            /// <summary>
            /// Local override
            /// </summary> 
            DOModeParameter_LocalOverwrite            =   32,
            /// <summary>
            /// Remote cascaded
            /// </summary> 
            DOModeParameter_RemoteCascaded            =  2,
            /// <summary>
            /// Man
            /// </summary> 
            DOModeParameter_Man            =  16,
            /// <summary>
            /// Out of service
            /// </summary> 
            DOModeParameter_OutOfService            = 128,
            /// <summary>
            /// Auto
            /// </summary> 
            DOModeParameter_Auto            =  8
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public EnumItemsList GetList()
		{
			// The codes are not in ascending order; display order is Local override, Remote
			// cascaded, Man, Out of service, Auto. The first argument is the display position 0 to
			// 4. The second is the device code, which must equal the matching member of
			// DOModeParameter_ENUM8_List. The codes are single-bit values (2, 8, 16, 32, 128), but
			// this is a plain enumeration, so a device value that combines them matches no single
			// entry. The label key "LocalOverride" differs in spelling from the enum member name,
			// so search by key when changing the resource.
			return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32, new LocalizedString("DeviceModelResources", "LocalOverride", "3c287e3c-281e-f81c-0033-325d5b244a45", "Local override", "no description available")),
                new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "RemoteCascaded", "91277e42-241e-1132-1e16-fa5a4d083940", "Remote Cascaded", "no description available")),
                new EnumListItem(2, 16, new LocalizedString("DeviceModelResources", "Man", "c7c21fef-b9ac-a2ad-91ce-c48576437376", "Man", "no description available")),
                new EnumListItem(3, 128, new LocalizedString("DeviceModelResources", "OutOfService", "27129464-0b27-fb03-1d37-255b52acd6db", "Out of service", "no description available")),
                new EnumListItem(4, 8, new LocalizedString("DeviceModelResources", "Auto", "c7c21fef-adc0-a8bd-a3ae-cbf9e5437376", "Auto", "no description available"))
            });
		}
	}

	/// <summary>
	/// Describes the <see cref="ExternVerificationFlags_BIT_ENUM32"/>.
	/// </summary>
	public class ExternVerificationFlags_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in ExternVerificationFlags_BIT_ENUM32.
	    /// </summary>
        public enum ExternVerificationFlags_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// External verification output 1
            /// </summary> 
            ExternVerificationFlags_ExternVerificationIO1            =  1,
            /// <summary>
            /// External verification output 2
            /// </summary> 
            ExternVerificationFlags_ExternVerificationIO2            =  2,
            /// <summary>
            /// External verification output 3
            /// </summary> 
            ExternVerificationFlags_ExternVerificationIO3            =  4,
            /// <summary>
            /// External verification reference
            /// </summary> 
            ExternVerificationFlags_ExternalReference            = 16
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public BitEnumItemsList GetList()
		{
			// This is a bit enumeration, so a device value may hold several flags at once. For
			// example, outputs 1 and 3 give 1 + 4 = 5, and all four entries together give 1 + 2 +
			// 4 + 16 = 23. Value 8 has no entry here, so that bit gets no label. The first
			// argument counts entries 0 to 3 in display order and is not the bit number: the
			// reference entry sits at position 3 with code 16. Keep each code equal to its member
			// in ExternVerificationFlags_BIT_ENUM32_List.
			return new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_1", "bded3141-3320-c9fd-ec1c-102cf5fac198", "External verification output 1", "no description available")),
                new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_2", "beed3141-3320-c9fd-ec1c-102cf5fac298", "External verification output 2", "no description available")),
                new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_3", "bfed3141-3320-c9fd-ec1c-102cf5fac398", "External verification output 3", "no description available")),
                new BitEnumListItem(3, 16, new LocalizedString("DeviceModelResources", "ExternalVerificationReference", "0d01473a-f61a-d0e0-0710-0ab584849ac1", "External verification reference", "no description available"))
            });
		}
	}

	/// <summary>
	/// Describes the <see cref="FactoryReset_ENUM16"/>.
	/// </summary>
	public class FactoryReset_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in FactoryReset_ENUM16.
	    /// </summary>
        public enum FactoryReset_ENUM16_List : uint
        {
            /// <summary>
            /// to defaults
            /// </summary>
            /// <remarks>
            /// is the command for resetting a device to Profile default values. The setting of the bus address is not affected. This reset influences manufacturer specific parameter as well.
            /// </remarks>
            FactoryReset_ResetDeviceToDefaults            =    1,
            /// <summary>
            /// warmstart device
            /// </summary>
            /// <remarks>
            /// is the command for a restart of the device. All non-volatile parameters remain unchanged; all dynamic parameters are reset to their defaults.
            /// </remarks>
            FactoryReset_DeviceWarmstart            = 2506,
            /// <summary>
            /// reset bus address
            /// </summary> 
            FactoryReset_ResetDeviceBusAdr            = 2712,
            /// <summary>
            /// Cancel
            /// </summary> 
            FactoryReset_Cancel            = 32823
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public EnumItemsList GetList()
		{
			// The codes 1, 2506, 2712 and 32823 are kept exactly as the device expects and must
			// equal the members of FactoryReset_ENUM16_List. The two descriptions carry the
			// meaning of the first two commands. "to defaults" leaves the bus address unchanged
			// but does reset manufacturer-specific parameters. "warmstart device" keeps
			// non-volatile parameters and resets only dynamic ones. The "Cancel" key here uses a
			// different identifier from the "Cancel" entry in EPDAdjustControl_ENUM16, although
			// both share code 32823.
			return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ToDefaults", "8c118770-4845-ed0d-3528-48421f3a1c5f", "to defaults", "is the command for resetting a device to Profile default values. The setting of the bus address is not affected. This reset influences manufacturer specific parameter as well.")),
                new EnumListItem(1, 2506, new LocalizedString("DeviceModelResources", "DeviceWarmstart", "12e5777d-4124-1502-125f-5a5d5218506e", "warmstart device", "is the command for a restart of the device. All non-volatile parameters remain unchanged; all dynamic parameters are reset to their defaults.")),
                new EnumListItem(2, 2712, new LocalizedString("DeviceModelResources", "ResetBusAddress", "8a957156-3945-f32d-0859-561d102f512c", "reset bus address", "no description available")),
                new EnumListItem(3, 32823, new LocalizedString("DeviceModelResources", "Cancel", "b2a00efe-d1c2-b6b2-92db-edd9cec16b85", "Cancel", "no description available"))
            });
		}
	}

	/// <summary>
	/// Describes the <see cref="FailSafeMode_ENUM8"/>.
	/// </summary>
	public class FailSafeMode_ENUM8 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in FailSafeMode_ENUM8.
	    /// </summary>
        public enum FailSafeMode_ENUM8_List : uint
        {
            /// <summary>
            /// Fail-safe value
            /// </summary> 
            FailSafeMode_FailSafeValue            =  0,
            /// <summary>
            /// Fallback value
            /// </summary> 
            FailSafeMode_LastValue            =  1,
            /// <summary>
            /// Off
            /// </summary> 
            FailSafeMode_FailsafeOff            =  2
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public EnumItemsList GetList()
		{
			// Code 0 is a selectable value (Fail-safe value), so it must not be treated as "no
			// selection". The label "Fallback value" belongs to the member named LastValue; the
			// key follows the label. "Off" uses the key "OffLangNeutral", not the "Off" key of the
			// event class lists.
			return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "FailSafeValue", "140d7a4d-3c17-1708-f92c-435bc6b6c9bc", "Fail-safe value", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "FallbackValue", "140d795a-4420-271d-a8ce-cbcfb2bdd6d8", "Fallback value", "no description available")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "OffLangNeutral", "fe057c61-2936-2726-0b1a-3fefb0a0d0dc", "Off", "no description available"))
            });
		}
	}

	/// <summary>
	/// Describes the <see cref="EarthPotSwitchState_ENUM16"/>.
	/// </summary>
	public class EarthPotSwitchState_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in EarthPotSwitchState_ENUM16.
	    /// </summary>
        public enum EarthPotSwitchState_ENUM16_List : uint
        {
            /// <summary>
            /// Open
            /// </summary> 
            EarthPotSwitchState_Opened            = 33283,
            /// <summary>
            /// Closed
            /// </summary> 
            EarthPotSwitchState_Closed            = 32828,
            /// <summary>
            /// Closed (Remote)
            /// </summary> 
            EarthPotSwitchState_ClosedRemote            =  2743,
            /// <summary>
            /// Switch bad
            /// </summary> 
            EarthPotSwitchState_SwitchBad            =  2742
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public EnumItemsList GetList()
		{
			// The display order is Open, Closed, Closed (Remote), Switch bad, which is unrelated
			// to code order: 33283, 32828, 2743, 2742. The last two labels come from keys with a
			// "UniversalFiller_" prefix rather than keys named after the state. Renaming those
			// resources means changing these keys, not the enum member names. Codes must match
			// EarthPotSwitchState_ENUM16_List.
			return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 33283, new LocalizedString("DeviceModelResources", "Open", "272b6e05-ced1-beb2-97c8-da07bcbdced4", "Open", "no description available")),
                new EnumListItem(1, 32828, new LocalizedString("DeviceModelResources", "Closed", "2335736a-33d1-beb2-8bc4-e40cbcbdcec8", "Closed", "no description available")),
                new EnumListItem(2, 2743, new LocalizedString("DeviceModelResources", "UniversalFiller_ClosedRemote", "f5a1d9dc-8d6a-998b-758f-bbd1839777c8", "Closed (Remote)", "no description available")),
                new EnumListItem(3, 2742, new LocalizedString("DeviceModelResources", "UniversalFiller_Switchbad", "8d84a8ea-a1bc-878d-7192-af53242e1e4c", "Switch bad", "no description available"))
            });
		}
	}

	/// <summary>
	/// Describes the <see cref="EnableDisable_ENUM16"/>.
	/// </summary>
	public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in EnableDisable_ENUM16.
	    /// </summary>
        public enum EnableDisable_ENUM16_List : uint
        {
            /// <summary>
            /// Disable
            /// </summary> 
            EnableDisable_Disable            = 32852,
            /// <summary>
            /// Enable
            /// </summary> 
            EnableDisable_Enable            = 32887
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public EnumItemsList GetList()
		{
			// The two entries have 16-bit codes 32852 and 32887. They share their resource keys
			// and identifiers with EnableDisable_ENUM8, which uses 0 and 1. A label change applies
			// to both lists.
			return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "1ebcf0f9-e0cb-aaad-b1cc-8ef6eaa4cae9", "Disable", "no description available")),
                new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "b8bcf1fe-cecc-b4a6-abb2-b8eed9afcd7d", "Enable", "no description available"))
            });
		}
	}

	/// <summary>
	/// Describes the <see cref="EnableDisable_ENUM8"/>.
	/// </summary>
	public class EnableDisable_ENUM8 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in EnableDisable_ENUM8.
	    /// </summary>
        public enum EnableDisable_ENUM8_List : uint
        {
            /// <summary>
            /// Disable
            /// </summary> 
            EnableDisable_Disable            =  0,
            /// <summary>
            /// Enable
            /// </summary> 
            EnableDisable_Enable            =  1
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public EnumItemsList GetList()
		{
			// These are the same labels as EnableDisable_ENUM16 with codes 0 and 1. Code 0 is a
			// real selectable value here (Disable), not an unset marker.
			return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disable", "1ebcf0f9-e0cb-aaad-b1cc-8ef6eaa4cae9", "Disable", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Enable", "b8bcf1fe-cecc-b4a6-abb2-b8eed9afcd7d", "Enable", "no description available"))
            });
		}
	}

	/// <summary>
	/// Describes the <see cref="EPDAdjustControl_ENUM16"/>.
	/// </summary>
	public class EPDAdjustControl_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in EPDAdjustControl_ENUM16.
	    /// </summary>
        public enum EPDAdjustControl_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel
            /// </summary> 
            EPDAdjustControl_Cancel            = 32823,
            /// <summary>
            /// Empty pipe adjust
            /// </summary> 
            EPDAdjustControl_EPDEmptyPipeAdjust            =  477,
            /// <summary>
            /// Full pipe adjust
            /// </summary> 
            EPDAdjustControl_EPDFullPipeAdjust            =  476
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public EnumItemsList GetList()
		{
			// Cancel comes first with the high code 32823, followed by Empty pipe adjust at 477
			// and Full pipe adjust at 476. Codes must equal the members of
			// EPDAdjustControl_ENUM16_List.
			return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "2d3c1cfc-cc8f-8c8e-a7d7-e7f6bb86e3e2", "Cancel", "no description available")),
                new EnumListItem(1, 477, new LocalizedString("DeviceModelResources", "EmptyPipeAdjust", "9252e4d1-b778-64c3-ce4d-5c806bc54860", "Empty pipe adjust", "no description available")),
                new EnumListItem(2, 476, new LocalizedString("DeviceModelResources", "FullPipeAdjust", "6d9efbe5-b406-daaa-0054-545432fe4b26", "Full pipe adjust", "no description available"))
            });
		}
	}

	/// <summary>
	/// Describes the <see cref="EventClass_ENUM16"/>.
	/// </summary>
	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in EventClass_ENUM16.
	    /// </summary>
        public enum EventClass_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// </summary> 
            EventClass_ClassDisabled            = 33298,
            /// <summary>
            /// Alarm
            /// </summary> 
            EventClass_ClassAlarm            = 33299,
            /// <summary>
            /// Warning
            /// </summary> 
            EventClass_ClassWarning            = 33297,
            /// <summary>
            /// Logbook entry only
            /// </summary> 
            EventClass_ClassRemark            =  185
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public EnumItemsList GetList()
		{
			// The codes 33298, 33299, 33297 and 185 are the 16-bit counterparts of the classes in
			// EventClass_ENUM8, which uses 0, 3, 2 and 1. The labels reuse the same resource keys
			// and identifiers as that list, so editing one label text changes both lists. Keep the
			// display order Off, Alarm, Warning, Logbook entry only in step with the 8-bit list.
			return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources", "Off", "bfbe2004-b1db-bfae-b6b7-d7e9d6a4cbba", "Off", "no description available")),
                new EnumListItem(1, 33299, new LocalizedString("DeviceModelResources", "Alarm", "bfbe2004-aede-adbf-c1aa-b3f1d8c7d254", "Alarm", "no description available")),
                new EnumListItem(2, 33297, new LocalizedString("DeviceModelResources", "Warning", "292d8704-c4d3-bebb-bdb9-d9e4ceb6d7c2", "Warning", "no description available")),
                new EnumListItem(3, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "2f2a6572-344a-33fd-3523-4bd1e6bcc7c3", "Logbook entry only", "no description available"))
            });
		}
	}

	/// <summary>
	/// Describes the <see cref="EventClassAlarmWarning_ENUM8"/>.
	/// </summary>
	public class EventClassAlarmWarning_ENUM8 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in EventClassAlarmWarning_ENUM8.
	    /// </summary>
        public enum EventClassAlarmWarning_ENUM8_List : uint
        {
            /// <summary>
            /// Alarm
            /// </summary> 
            EventClassAlarmWarning_ClassAlarm            =  3,
            /// <summary>
            /// Warning
            /// </summary> 
            EventClassAlarmWarning_ClassWarning            =  2
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public EnumItemsList GetList()
		{
			// This is a two-entry subset with Alarm = 3 and Warning = 2, the same codes as
			// EventClass_ENUM8 but without Off and Logbook entry only. The keys "Alarm" and
			// "Warning" match the other event class lists, but the identifiers here differ.
			return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 3, new LocalizedString("DeviceModelResources", "Alarm", "f53c7b5a-3c44-fb23-2425-3fc8e3b6baf0", "Alarm", "no description available")),
                new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Warning", "0c318c56-3853-2216-1a14-44374d2522f0", "Warning", "no description available"))
            });
		}
	}

	/// <summary>
	/// Describes the <see cref="EventClass_ENUM8"/>.
	/// </summary>
	public class EventClass_ENUM8 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in EventClass_ENUM8.
	    /// </summary>
        public enum EventClass_ENUM8_List : uint
        {
            /// <summary>
            /// Off
            /// </summary> 
            EventClass_ClassDisabled            =  0,
            /// <summary>
            /// Alarm
            /// </summary> 
            EventClass_ClassAlarm            =  3,
            /// <summary>
            /// Warning
            /// </summary> 
            EventClass_ClassWarning            =  2,
            /// <summary>
            /// Logbook entry only
            /// </summary> 
            EventClass_ClassRemark            =  1
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public EnumItemsList GetList()
		{
			// The display order is Off, Alarm, Warning, Logbook entry only, which is not the same
			// as code order: 0, 3, 2, 1. The same keys and identifiers as EventClass_ENUM16 are
			// used, so both lists show identical labels for different device codes.
			return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "bfbe2004-b1db-bfae-b6b7-d7e9d6a4cbba", "Off", "no description available")),
                new EnumListItem(1, 3, new LocalizedString("DeviceModelResources", "Alarm", "bfbe2004-aede-adbf-c1aa-b3f1d8c7d254", "Alarm", "no description available")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Warning", "292d8704-c4d3-bebb-bdb9-d9e4ceb6d7c2", "Warning", "no description available")),
                new EnumListItem(3, 1, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "2f2a6572-344a-33fd-3523-4bd1e6bcc7c3", "Logbook entry only", "no description available"))
            });
		}
	}

	/// <summary>
	/// Describes the <see cref="EventCategory_ENUM8"/>.
	/// </summary>
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in EventCategory_ENUM8.
	    /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            /// <summary>
            /// OK
            /// </summary> 
            EventCategory_EventNone            =  0,
            /// <summary>
            /// Failure (F)
            /// </summary> 
            EventCategory_EventFailure            =  1,
            /// <summary>
            /// Function check (C)
            /// </summary> 
            EventCategory_EventCheck            =  2,
            /// <summary>
            /// Out of specification (S)
            /// </summary> 
            EventCategory_EventOutOfSpecification            =  8,
            /// <summary>
            /// Maintenance required (M)
            /// </summary> 
            EventCategory_EventMaintenance            =  4,
            /// <summary>
            /// ---
            /// </summary> 
            EventCategory_EventOffline            =  16,
            /// <summary>
            /// Not categorized 
            /// </summary> 
            EventCategory_EventNotCategorized            =  32
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public EnumItemsList GetList()
		{
			// Each item here also carries a status icon from "ImageResources". The list order
			// differs from the code order: Out of specification (8) comes before Maintenance
			// required (4). The first argument numbers the entries 0 to 6 in display order. The
			// second argument is the device code and must match the member of
			// EventCategory_ENUM8_List with the same label. The codes 1, 2, 4, 8, 16 and 32 are
			// distinct powers of two, but this list is a plain enumeration, so one device value
			// selects one entry. When adding a category, give it the next free position, a code
			// equal to its enum member, and an icon that exists under "ImageResources".
			return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "3d2d5779-1642-3401-c3b9-ccf7b894d4d8", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "2e265e7c-4546-c093-b5b4-d30edbaed4c9", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "30315b76-4124-29f5-201c-ca04c88feaf1", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "1a97aad0-87c5-8f6f-a185-65d8839cb8a5", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "a197bac6-99ae-2f0f-1b23-377b321d2957", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "DashedLine3", "2e305a6c-372d-2a0b-20e4-d302d7aed4c7", "---", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
                new EnumListItem(6, 32, new LocalizedString("DeviceModelResources", "NotCategorized", "a8a0d1d0-3740-0f0b-3803-0c6e43164c65", "Not categorized ", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))
            });
		}
	}

	/// <summary>
	/// Describes the <see cref="ECCPolarity_ENUM16"/>.
	/// </summary>
	public class ECCPolarity_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in ECCPolarity_ENUM16.
	    /// </summary>
        public enum ECCPolarity_ENUM16_List : uint
        {
            /// <summary>
            /// Positive
            /// </summary> 
            ECCPolarity_Positive            =  497,
            /// <summary>
            /// Negative
            /// </summary> 
            ECCPolarity_Negative            =  498
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public EnumItemsList GetList()
		{
			// Positive and negative use consecutive codes 497 and 498, which must equal the
			// members of ECCPolarity_ENUM16_List.
			return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 497, new LocalizedString("DeviceModelResources", "Positive", "09cc20f9-e1a8-a094-aec4-d60ad6cae8e6", "Positive", "no description available")),
                new EnumListItem(1, 498, new LocalizedString("DeviceModelResources", "Negative", "07c214f1-e1a8-a094-aec2-ccfdcecae8e6", "Negative", "no description available"))
            });
		}
	}

	/// <summary>
	/// Describes the <see cref="ExecutionStatus_ENUM16"/>.
	/// </summary>
	public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in ExecutionStatus_ENUM16.
	    /// </summary>
        public enum ExecutionStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Done
            /// </summary> 
            ExecutionStatus_Ready            = 33245,
            /// <summary>
            /// Busy
            /// </summary> 
            ExecutionStatus_Busy            = 33242,
            /// <summary>
            /// Failed
            /// </summary> 
            ExecutionStatus_failed            =  275,
            /// <summary>
            /// Not done
            /// </summary> 
            ExecutionStatus_NotDone            = 33161
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public EnumItemsList GetList()
		{
			// The label "Done" belongs to the member named Ready, and "Failed" uses the key
			// "VerificFailed". Code 275 sits far below the other three codes (33245, 33242,
			// 33161). Keep the codes equal to ExecutionStatus_ENUM16_List.
			return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 33245, new LocalizedString("DeviceModelResources", "Done", "c7d220ef-bfd9-ada6-cedb-b303e09a7a72", "Done", "no description available")),
                new EnumListItem(1, 33242, new LocalizedString("DeviceModelResources", "Busy", "c7d220ef-afe9-bfbb-b4be-e407eb357a72", "Busy", "no description available")),
                new EnumListItem(2, 275, new LocalizedString("DeviceModelResources", "VerificFailed", "31366651-3d42-1b13-bae0-cee9d7a7e3d8", "Failed", "no description available")),
                new EnumListItem(3, 33161, new LocalizedString("DeviceModelResources", "NotDone", "374185ef-bbe3-c086-c4ea-d4f2c0a4eeb6", "Not done", "no description available"))
            });
		}
	}

	/// <summary>
	/// Describes the <see cref="FeatureSupportedEnabled_BIT_ENUM32"/>.
	/// </summary>
	public class FeatureSupportedEnabled_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
	    /// <summary>
	    /// List items used in FeatureSupportedEnabled_BIT_ENUM32.
	    /// </summary>
        public enum FeatureSupportedEnabled_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Condensed status
            /// </summary> 
            FeatureSupportedEnabled_CondensedStatus            = 16777216,
            /// <summary>
            /// Classic status diagnosis
            /// </summary> 
            FeatureSupportedEnabled_ClassicStatusDiagnosis            = 33554432,
            /// <summary>
            /// Data exchange broadcast
            /// </summary> 
            FeatureSupportedEnabled_DataExchangeBroadcast            = 67108864,
            /// <summary>
            /// MS1 application relationship
            /// </summary> 
            FeatureSupportedEnabled_MS1ApplicationRelationship            = 134217728,
            /// <summary>
            /// PROFIsafe communication
            /// </summary> 
            FeatureSupportedEnabled_PROFIsafeCommunication            = 268435456
        }
        
        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>List of the items.</returns>  
      	public BitEnumItemsList GetList()
		{
			// Each code is a single bit from bit 24 to bit 28: 16777216 = 2^24, 33554432 = 2^25,
			// 67108864 = 2^26, 134217728 = 2^27, 268435456 = 2^28. Because this is a bit
			// enumeration, a device value can combine several entries. For example, Condensed
			// status plus PROFIsafe communication gives 16777216 + 268435456 = 285212672. Bits 0
			// to 23 and 29 to 31 have no entry here. Every code must stay a single bit and must
			// match its member in FeatureSupportedEnabled_BIT_ENUM32_List.
			return new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem(0, 16777216, new LocalizedString("DeviceModelResources", "CondensedStatus", "90aef8bf-7c76-9278-aaca-b63600315349", "Condensed status", "no description available")),
                new BitEnumListItem(1, 33554432, new LocalizedString("DeviceModelResources", "ClassicStatusDiagnosis", "e61836f2-0302-0508-1287-8cac85a1bcda", "Classic status diagnosis", "no description available")),
                new BitEnumListItem(2, 67108864, new LocalizedString("DeviceModelResources", "DataExchangeBroadcast", "ee0b1e22-ea13-ca93-67ba-a0a6897c8ec7", "Data exchange broadcast", "no description available")),
                new BitEnumListItem(3, 134217728, new LocalizedString("DeviceModelResources", "MS1ApplicationRelationship", "77255b36-eef3-e2d8-e5f3-cc1c12e6edf7", "MS1 application relationship", "no description available")),
                new BitEnumListItem(4, 268435456, new LocalizedString("DeviceModelResources", "PROFIsafeCommunication", "f3223c0f-ccd6-c8db-11b6-a4a57075a79d", "PROFIsafe communication", "no description available"))
            });
		}
	}
}
