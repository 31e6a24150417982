// Stand-in for the host framework's data-object decorator attributes (not here, cannot be had).
// Each attribute keeps its constructor arguments; the container stand-in (Containers.cs) and the
// data objects (DataObjects.cs) read them. Where the generated code names the same constructor's
// parameters in several ways, each naming gets an overload told apart by a trailing unused
// optional parameter (C# cannot overload on parameter names alone).
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public abstract class DataObjectDecoratorAttributeBase : Attribute
    {
        /// <summary>The generated code passes user levels, affinities and indexes in many integral and enum types.</summary>
        internal static int ToInt(object value)
        {
            return value == null ? 0 : Convert.ToInt32(value);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public abstract class DataObjectContainerAttributeBase : DataObjectDecoratorAttributeBase { }

    /// <summary>A default value; the data object takes it as its first value.</summary>
    public abstract class DefaultValueAttribute : DataObjectDecoratorAttributeBase
    {
        public object DefaultValue { get; protected set; }
    }

    public class ConstantFloatDefaultAttribute : DefaultValueAttribute { public ConstantFloatDefaultAttribute(float defaultValue) { DefaultValue = defaultValue; } }
    public class DynamicFloatDefaultAttribute : DefaultValueAttribute { public DynamicFloatDefaultAttribute(float defaultValue) { DefaultValue = defaultValue; } }
    public class ConstantU8DefaultAttribute : DefaultValueAttribute { public ConstantU8DefaultAttribute(byte defaultValue) { DefaultValue = defaultValue; } }
    public class ConstantU16DefaultAttribute : DefaultValueAttribute { public ConstantU16DefaultAttribute(ushort defaultValue) { DefaultValue = defaultValue; } }
    public class ConstantU32DefaultAttribute : DefaultValueAttribute { public ConstantU32DefaultAttribute(uint defaultValue) { DefaultValue = defaultValue; } }
    public class ConstantStringDefaultAttribute : DefaultValueAttribute
    {
        public ConstantStringDefaultAttribute(string defaultString) { DefaultValue = defaultString; }
        public ConstantStringDefaultAttribute(byte[] defaultValue) { DefaultValue = System.Text.Encoding.ASCII.GetString(defaultValue).TrimEnd('\0'); }
    }

    /// <summary>A text in the resource set with its English fallback.</summary>
    public abstract class TextAttribute : DataObjectDecoratorAttributeBase
    {
        public string ResourceSet { get; }
        public string Key { get; }
        public string Id { get; }
        public string Text { get; }
        public string Description { get; }
        protected TextAttribute(string resourceSet, string key, string id, string text, string description)
        {
            ResourceSet = resourceSet; Key = key; Id = id; Text = text; Description = description;
        }
    }

    public class ConstantLabelAttribute : TextAttribute
    {
        public ConstantLabelAttribute(string rscPath, string idname, string id, string englishValue, string englishDescription) : base(rscPath, idname, id, englishValue, englishDescription) { }
        public ConstantLabelAttribute(string rscPath, string idname, string id, string englishValue, string englishDescription, object[] args) : base(rscPath, idname, id, englishValue, englishDescription) { }
        public ConstantLabelAttribute(string resourceKeyPrefix, string resourceKey, string fallbackIdent, string fallbackLabel, string fallbackDescription, byte naming = 0) : base(resourceKeyPrefix, resourceKey, fallbackIdent, fallbackLabel, fallbackDescription) { }
        public ConstantLabelAttribute(string resourceType, string constantLabel, string id, string englishLabel, string description, sbyte naming = 0) : base(resourceType, constantLabel, id, englishLabel, description) { }
    }

    public class ConstantHelpAttribute : TextAttribute
    {
        public ConstantHelpAttribute(string rscPath, string idname, string id, string englishValue, string englishDescription) : base(rscPath, idname, id, englishValue, englishDescription) { }
        public ConstantHelpAttribute(string rscPath, string idname, string id, string englishValue, string englishDescription, object[] args) : base(rscPath, idname, id, englishValue, englishDescription) { }
    }

    public class ConstantUnitAttribute : TextAttribute
    {
        public ConstantUnitAttribute(string resourceKeyPrefix, string resourceKey, string fallbackIdent, string fallbackValue, string unitCode) : base(resourceKeyPrefix, resourceKey, fallbackIdent, fallbackValue, unitCode) { }
        public ConstantUnitAttribute(string resourceType, string constantUnit, string id, string englishLabel, string description, byte naming = 0) : base(resourceType, constantUnit, id, englishLabel, description) { }
    }

    public class DynamicUnitAttribute : TextAttribute
    {
        public DynamicUnitAttribute(string resourceSet, string key, string id, string text, string description) : base(resourceSet, key, id, text, description) { }
    }

    public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public string HelpLink { get; }
        public ConstantHelpLinkAttribute(string helpLink) { HelpLink = helpLink; }
        public ConstantHelpLinkAttribute(string helpIdent, byte naming = 0) { HelpLink = helpIdent; }
    }

    public class ConstantFormatStringAttribute : DataObjectDecoratorAttributeBase
    {
        public string Format { get; }
        public ConstantFormatStringAttribute(string formatString) { Format = formatString; }
    }

    public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
    {
        public string Regex { get; }
        public ConstantStringValidationRegexAttribute(string validationRegex) { Regex = validationRegex; }
        public ConstantStringValidationRegexAttribute(string regularExpression, byte naming = 0) { Regex = regularExpression; }
    }

    public class NoConstraintsAttribute : DataObjectDecoratorAttributeBase { }
    public class NotPersistentAttribute : DataObjectDecoratorAttributeBase { }
    public class NotPrintableAttribute : DataObjectDecoratorAttributeBase { }

    public enum UserLevelEnum { Operator = 1, Maintenance = 2, Specialist = 3 }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>The range a value must stay in.</summary>
    public abstract class RangeAttribute : DataObjectDecoratorAttributeBase
    {
        public double Min { get; protected set; }
        public double Max { get; protected set; }
    }

    public class ConstantRangeAttribute : RangeAttribute
    {
        public ConstantRangeAttribute(float minValue, float maxValue, bool b = false) { Min = minValue; Max = maxValue; }
    }

    public class DynamicRangeAttribute : RangeAttribute
    {
        public DynamicRangeAttribute(float minValue, float maxValue) { Min = minValue; Max = maxValue; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
    /// <summary>Where the device holds the value: PROFIBUS slot and index.</summary>
    public class CommunicationConfigPROFIBUSSlotAttribute : DataObjectDecoratorAttributeBase
    {
        public int Slot { get; }
        public int Index { get; }
        public CommunicationConfigPROFIBUSSlotAttribute(int slotNumber, int index) { Slot = slotNumber; Index = index; }
        public CommunicationConfigPROFIBUSSlotAttribute(int slotNumber, int index, bool deviceToHost) : this(slotNumber, index) { }
        public CommunicationConfigPROFIBUSSlotAttribute(int slot, int index, byte naming = 0) : this(slot, index) { }
        public CommunicationConfigPROFIBUSSlotAttribute(int slotNumber, int absoluteIndex, bool deviceToHost = false, sbyte naming = 0) : this(slotNumber, absoluteIndex) { }
        public CommunicationConfigPROFIBUSSlotAttribute(int slotnr, int objectIndex, bool useAcyclicAccessServices = false, short naming = 0) : this(slotnr, objectIndex) { }
        public CommunicationConfigPROFIBUSSlotAttribute(byte index, byte subIndex, ushort naming = 0) : this((int)index, (int)subIndex) { }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Names the rule class that checks a written value.</summary>
    public class ConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        public Type RuleType { get; }
        public double? Parameter { get; }
        public ConstraintAttribute(Type ruleType) { RuleType = ruleType; }
        public ConstraintAttribute(Type ruleType, double? maxDelta) { RuleType = ruleType; Parameter = maxDelta; }
        public ConstraintAttribute(Type constraintType, byte naming = 0) { RuleType = constraintType; }
        public ConstraintAttribute(Type constraintType, double? minValue, byte naming = 0) { RuleType = constraintType; Parameter = minValue; }
    }

    /// <summary>Names the dependency class that computes this object's attributes, and its arguments.</summary>
    public class DependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public Type DependencyType { get; }
        public string[] Dependencies { get; }
        public DependencyAttribute(Type dependencyType, params string[] dependencies) { DependencyType = dependencyType; Dependencies = dependencies ?? new string[0]; }
        public DependencyAttribute(Type expressionType, string[] referencedDataobjectNames, byte naming = 0) : this(expressionType, referencedDataobjectNames) { }
        public DependencyAttribute(Type dependencyType, Placeholder placeholder, params string[] dependencies) : this(dependencyType, dependencies) { }
        public DependencyAttribute(Type dependencyType, int placeholder, params string[] dependencies) : this(dependencyType, dependencies) { }
    }

    /// <summary>Parameters the host reads again after this one was written.</summary>
    public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
    {
        public string[] Parameters { get; }
        public RefreshParametersAttribute(params string[] parameters) { Parameters = parameters; }
        public RefreshParametersAttribute(int mode, params string[] parameters) { Parameters = parameters; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DependenciesRulesCodeBehindAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DependenciesVersionAttribute : Attribute
    {
        public DependenciesVersionAttribute(string a, string b) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
    {
        public bool Readable { get; }
        public bool Writable { get; }
        public DeviceReadableWritableAttribute() : this(true, true) { }
        public DeviceReadableWritableAttribute(bool readable, bool writable) { Readable = readable; Writable = writable; }
        public DeviceReadableWritableAttribute(bool isReadable, bool isWritable, byte naming = 0) : this(isReadable, isWritable) { }
        public DeviceReadableWritableAttribute(bool deviceReadable, bool deviceWritable, sbyte naming = 0) : this(deviceReadable, deviceWritable) { }
        public DeviceReadableWritableAttribute(bool issuedByDevice, bool issuedByHost, short naming = 0) : this(issuedByDevice, issuedByHost) { }
    }

    public class FeatureAttribute : DataObjectDecoratorAttributeBase { }

    public class DeviceLocks
    {
        [Flags]
        public enum DeviceLock { Download = 1, Upload = 2 }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase { }
    public class LocalUserLevelAttribute : DataObjectDecoratorAttributeBase { }
    public class NotVisibleAttribute : DataObjectDecoratorAttributeBase { }
    public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase { }

    public class CommunicationConfigPROFIBUSReadSlotAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigPROFIBUSReadSlotAttribute(byte a, byte b, byte c, byte[] d) { }
    }

    public class CommunicationConfigPROFIBUSWriteSlotAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigPROFIBUSWriteSlotAttribute(byte a, byte b, byte c, byte[] d) { }
    }

    public class ConstantBooleanDefaultAttribute : DefaultValueAttribute { public ConstantBooleanDefaultAttribute(bool v) { DefaultValue = v; } }
    public class ConstantByteArrayDefaultAttribute : DefaultValueAttribute { public ConstantByteArrayDefaultAttribute(byte[] v) { DefaultValue = v; } }
    public class ConstantI32DefaultAttribute : DefaultValueAttribute { public ConstantI32DefaultAttribute(int v) { DefaultValue = v; } }
    public class EDDI32DefaultAttribute : DefaultValueAttribute { public EDDI32DefaultAttribute(int v) { DefaultValue = v; } }
    public class DynamicU16DefaultAttribute : DefaultValueAttribute { public DynamicU16DefaultAttribute(ushort v) { DefaultValue = v; } }
    public class DynamicU32DefaultAttribute : DefaultValueAttribute { public DynamicU32DefaultAttribute(uint v) { DefaultValue = v; } }

    /// <summary>The class whose GetList() gives an object's enumeration, bit enumeration or menu items.</summary>
    public abstract class ListProviderAttribute : DataObjectDecoratorAttributeBase
    {
        public Type ProviderType { get; protected set; }
    }

    public class ConstantEDDEnumeratedListAttribute : ListProviderAttribute
    {
        public ConstantEDDEnumeratedListAttribute(Type eddEnumeratedType) { ProviderType = eddEnumeratedType; }
        public ConstantEDDEnumeratedListAttribute(Type enumeratedListClassType, byte naming = 0) { ProviderType = enumeratedListClassType; }
    }

    public class DynamicEDDEnumeratedListAttribute : ListProviderAttribute
    {
        public DynamicEDDEnumeratedListAttribute(Type enumListProvider) { ProviderType = enumListProvider; }
    }

    public class ConstantEDDBitEnumeratedListAttribute : ListProviderAttribute
    {
        public ConstantEDDBitEnumeratedListAttribute(Type bitEnumListProvider) { ProviderType = bitEnumListProvider; }
    }

    public class DynamicEDDBitEnumeratedListAttribute : ListProviderAttribute
    {
        public DynamicEDDBitEnumeratedListAttribute(Type bitEnumListProvider) { ProviderType = bitEnumListProvider; }
    }

    public class ConstantEDDMenuValueListAttribute : ListProviderAttribute
    {
        public ConstantEDDMenuValueListAttribute(Type itemsListProvider) { ProviderType = itemsListProvider; }
    }

    /// <summary>Menu items whose validity and printability start from the given arrays.</summary>
    public class DynamicEDDMenuValueListAttribute : ListProviderAttribute
    {
        public bool[] Validity { get; }
        public bool[] Printability { get; }
        public DynamicEDDMenuValueListAttribute(Type itemsListProvider, bool[] validity = null, bool[] printability = null) { ProviderType = itemsListProvider; Validity = validity; Printability = printability; }
        public DynamicEDDMenuValueListAttribute(Type itemsListProvider, params bool[] validity) : this(itemsListProvider, validity, null) { }
        public DynamicEDDMenuValueListAttribute(string name, Type itemsListProvider) : this(itemsListProvider, null, null) { }
    }

    public class ConstantEDDDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public string Format { get; }
        public ConstantEDDDisplayFormatAttribute(string format) { Format = format; }
    }

    public class ConstantEDDEditFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public string Format { get; }
        public ConstantEDDEditFormatAttribute(string format) { Format = format; }
    }

    public class ConstantEDDEditDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public string Format { get; }
        public ConstantEDDEditDisplayFormatAttribute(string format) { Format = format; }
        public ConstantEDDEditDisplayFormatAttribute(string eddEditDisplayFormat, byte naming = 0) { Format = eddEditDisplayFormat; }
    }

    public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public string ResourceSet { get; }
        public string Image { get; }
        public ConstantEDDImagePathAttribute(string resourceSet, string image) { ResourceSet = resourceSet; Image = image; }
    }

    public class DynamicEDDImagePathAttribute : ConstantEDDImagePathAttribute
    {
        public DynamicEDDImagePathAttribute(string resourceSet, string image) : base(resourceSet, image) { }
    }

    public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
    {
        public EnumMenuMethodAccess Access { get; }
        public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access) { Access = access; }
    }

    public class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public string Style { get; }
        public ConstantEDDMenuStyleAttribute(EnumMenuStyle style) { Style = style.ToString(); }
        public ConstantEDDMenuStyleAttribute(string style) { Style = style; }
        public ConstantEDDMenuStyleAttribute(EDDMenuStyle style) { Style = style.ToString(); }
    }

    public class ConstantEDDVariableStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDVariableStyleAttribute(string style) { }
    }

    /// <summary>An attribute given to one named member of a container.</summary>
    public class ContainerMemberAttribute : DataObjectContainerAttributeBase
    {
        public string Member { get; }
        public DataObjectDecoratorAttributeBase Attribute { get; }
        public ContainerMemberAttribute(string member, DataObjectDecoratorAttributeBase attribute) { Member = member; Attribute = attribute; }
    }

    // These placeholders stand where their siblings give an affinity; 3 (both datasets) is what the
    // download menus' item lists show for the parameters that carry them.
    public enum DataSetLinkType { Service = 3 }
    public enum DatasetIndex { UpDownloadDatasetParameter = 3 }

    /// <summary>Which upload/download datasets the parameter belongs to (a bit mask), and the parameter that selects the dataset.</summary>
    public class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
    {
        public enum DatasetAffinityType { MandatoryMustBeWrittenInDownload = 3 }
        public int Affinity { get; }
        public string SelectorPath { get; }
        public DatasetAffinityAttribute(object upDownLoadClasses, string valueForEachAffinityGroup) { Affinity = ToInt(upDownLoadClasses); SelectorPath = valueForEachAffinityGroup; }
        public DatasetAffinityAttribute(object genId, string genString, byte naming = 0) : this(genId, genString) { }
    }

    public class DeviceInternalValueAttribute : DataObjectDecoratorAttributeBase
    {
        public DeviceInternalValueAttribute(string v) { }
    }

    public class ProfibusPaSlotAttribute : DataObjectDecoratorAttributeBase
    {
        public ProfibusPaSlotAttribute(int a, int b) { }
    }

    public enum EDDStringSize { Size32 = 32 }

    public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        public int Size { get; }
        public EDDStringSizeAttribute(int stringSize) { Size = stringSize; }
        public EDDStringSizeAttribute(int eddStringSize, byte naming = 0) { Size = eddStringSize; }
        public EDDStringSizeAttribute(EDDStringSize size) { Size = (int)size; }
    }

    /// <summary>The wizard rule (a SequenceRule) that drives a wizard menu, and its arguments.</summary>
    public class SequenceDependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public string Name { get; }
        public Type RuleType { get; }
        public string[] Dependencies { get; }
        public SequenceDependencyAttribute(string name, Type ruleType, params string[] dependencies) { Name = name; RuleType = ruleType; Dependencies = dependencies ?? new string[0]; }
    }

    public enum EnumStdUserLevels { MODERATOR = 1, MAINTENANCE = 2, SERVICE = 3 }
    public enum UserLevelMode { Observer = 1, Maintenance = 2, Service = 3, Supervisor = 4 }
    public enum UserLevelValue { Manual = 1, Service = 3 }

    /// <summary>The user level from which the parameter is shown, and from which it may be changed.</summary>
    public class UserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        public enum Levels { Operator = 1, Maintenance = 2 }
        public int VisibleFrom { get; }
        public int ChangeableFrom { get; }
        public string LevelParameter { get; }
        public UserLevelAttribute(object isVisibleFor) : this(isVisibleFor, isVisibleFor, null) { }
        public UserLevelAttribute(object isVisibleFor, object isReadOnlyFor) : this(isVisibleFor, isReadOnlyFor, null) { }
        public UserLevelAttribute(object isVisibleFor, object isReadOnlyFor, string levelParameter) { VisibleFrom = ToInt(isVisibleFor); ChangeableFrom = ToInt(isReadOnlyFor); LevelParameter = levelParameter; }
        public UserLevelAttribute(UserLevelValue parameterUserLevel, UserLevelValue remoteVisibleUserLevel = UserLevelValue.Manual, byte naming = 0) : this(parameterUserLevel, remoteVisibleUserLevel, null) { }
        public UserLevelAttribute(int userLevel, int varyingValidity, sbyte naming = 0) : this((object)userLevel, varyingValidity, null) { }
    }

    /// <summary>The user level from which a menu or item is valid.</summary>
    public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
    {
        public int ValidFrom { get; }
        public string LevelParameter { get; }
        public UserLevelValidityAttribute(object userLevel) { ValidFrom = ToInt(userLevel); }
        public UserLevelValidityAttribute(object userLevel, string levelParameter) { ValidFrom = ToInt(userLevel); LevelParameter = levelParameter; }
        public UserLevelValidityAttribute(object userLevelValidity, string levelParameter = null, byte naming = 0) { ValidFrom = ToInt(userLevelValidity); LevelParameter = levelParameter; }
        public UserLevelValidityAttribute(object valditeFor, string levelParameter = null, sbyte naming = 0) { ValidFrom = ToInt(valditeFor); LevelParameter = levelParameter; }
        public UserLevelValidityAttribute(UserLevelValue minUserLevel, string levelParameter = null, short naming = 0) { ValidFrom = (int)minUserLevel; LevelParameter = levelParameter; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    public class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase { }
}
