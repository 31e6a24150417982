// Stand-in for the host framework's data-object containers (not here, cannot be had): the
// container base that creates the data objects of a generated container, the PROFIBUS model and
// session bases, the dataset base, the bus-module configuration base with its channel slots.
//
// What the host does with a generated container, and so what this stand-in does:
// - its constructor creates each null data-object field of the concrete class from the field's
//   type, and gives every data-object field (created here or by a field initializer) its
//   attributes: those of the object's own AttributesProvider, else those of the static
//   <field>_Attrs() method, plus the field's C# attributes and the container's
//   ContainerMemberAttributes for that member;
// - names resolve as a bare sibling name (looked up from the container outwards), as a dotted
//   path such as Parameters.X or ProfibusBMCP.ChannelSlot_1.CurrentModule, and from the top-level
//   container with "$.";
// - InitializeDependencies(), which the host calls once the tree is complete, creates the class of
//   each DependencyAttribute and SequenceDependencyAttribute, binds its arguments and runs it
//   (see AttributeDependency in Rules.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.Application.Navigation.TreenodeNavigationService;

namespace CoDIA.Services.Application.Navigation.TreenodeNavigationService
{
    public interface IDataObjectNavigation
    {
        object FindDataObject(string path);
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    using DataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectBase;

    [Flags]
    public enum Placeholder { All = 1, ContainerName = 2 }

    public class Dependency
    {
        public enum ProfileLevel { }
    }

    public class DataObjectContainerBase : DataObject, IDataObjectNavigation
    {
        /// <summary>The user levels, lowest first, as the generated code names them.</summary>
        public enum UserLevel { Operator = 1, OPERATOR = 1, Standard = 1, Maintenance = 2, Experienced = 2, Service = 3, SPECIALIST = 3, Expert = 3, Manufacturer = 4, Dev = 4 }

        readonly Dictionary<string, DataObject> _objects = new Dictionary<string, DataObject>();
        readonly Dictionary<string, DataObjectContainerBase> _containers = new Dictionary<string, DataObjectContainerBase>();

        /// <summary>The top-level container's path is empty; below it, the dotted names.</summary>
        public override string Path { get { return Container == null ? "" : base.Path; } }
        public DataObjectContainerBase Root { get { return Container == null ? this : Container.Root; } }
        public object ToplevelTreenode { get { return Root; } }

        /// <summary>The data objects of this container, in declaration order.</summary>
        public IEnumerable<DataObject> DataObjects { get { return _objects.Values; } }
        public IEnumerable<DataObjectContainerBase> Containers { get { return _containers.Values; } }

        /// <summary>The container's attributes (e.g. ContainerMemberAttributes with the GSD defaults).</summary>
        public DataObjectDecoratorAttributeBase[] ContainerAttributes { get; }

        public DataObjectContainerBase() : this(null) { }

        public DataObjectContainerBase(AttributesProvider attributes)
        {
            ContainerAttributes = attributes == null ? new DataObjectDecoratorAttributeBase[0] : attributes();
            var members = ContainerAttributes.OfType<ContainerMemberAttribute>().ToLookup(m => m.Member, m => m.Attribute);
            var types = new List<Type>();
            for (Type t = GetType(); t != typeof(DataObjectContainerBase); t = t.BaseType) types.Insert(0, t);
            foreach (Type t in types)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (typeof(DataObjectContainerBase).IsAssignableFrom(f.FieldType))
                    {
                        if (f.GetValue(this) is DataObjectContainerBase c)
                        {
                            c.Name = f.Name;
                            c.Container = this;
                            _containers[f.Name] = c;
                        }
                    }
                    else if (typeof(DataObject).IsAssignableFrom(f.FieldType))
                    {
                        var o = (DataObject)f.GetValue(this);
                        if (o == null)
                        {
                            o = (DataObject)Activator.CreateInstance(f.FieldType);
                            f.SetValue(this, o);
                        }
                        o.Name = f.Name;
                        o.Container = this;
                        var attrs = new List<DataObjectDecoratorAttributeBase>(OwnAttributes(o, t, f.Name));
                        attrs.AddRange(f.GetCustomAttributes<DataObjectDecoratorAttributeBase>(true));
                        attrs.AddRange(members[f.Name]);
                        o.ApplyAttributes(attrs.ToArray());
                        _objects[f.Name] = o;
                    }
                }
            }
        }

        static DataObjectDecoratorAttributeBase[] OwnAttributes(DataObject o, Type declaring, string name)
        {
            AttributesProvider provider = (o as EDDMenuDataObject)?.Provider ?? (o as EDDImageDataObject)?.Provider;
            if (provider != null) return provider();
            for (Type t = declaring; t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(name + "_Attrs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null) return (DataObjectDecoratorAttributeBase[])m.Invoke(null, null);
            }
            return new DataObjectDecoratorAttributeBase[0];
        }

        /// <summary>
        /// Resolves a data object or container by name: "$.A.B" from the top-level container, "A.B" or
        /// "A" from this container outwards. Null when nothing of that name exists.
        /// </summary>
        public object FindDataObject(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            if (path.StartsWith("$.")) return Root.FindBelow(path.Substring(2));
            for (DataObjectContainerBase c = this; c != null; c = c.Container)
            {
                object found = c.FindBelow(path);
                if (found != null) return found;
            }
            return null;
        }

        object FindBelow(string path)
        {
            int dot = path.IndexOf('.');
            string first = dot < 0 ? path : path.Substring(0, dot);
            if (dot < 0)
            {
                if (_objects.TryGetValue(first, out DataObject o)) return o;
                return _containers.TryGetValue(first, out DataObjectContainerBase c1) ? c1 : null;
            }
            return _containers.TryGetValue(first, out DataObjectContainerBase c) ? c.FindBelow(path.Substring(dot + 1)) : null;
        }

        /// <summary>Every data object of this container and of the containers below it.</summary>
        public IEnumerable<DataObject> AllDataObjects()
        {
            return DataObjects.Concat(Containers.SelectMany(c => c.AllDataObjects()));
        }

        /// <summary>
        /// The host's part once the tree is built: creates each dependency and wizard rule that the
        /// data objects' attributes name, binds its arguments and runs it.
        /// </summary>
        public void InitializeDependencies()
        {
            foreach (DataObject o in AllDataObjects().ToList())
            {
                foreach (DependencyAttribute d in o.GetAttributes<DependencyAttribute>())
                    AttributeDependency.Attach(d.DependencyType, o, d.Dependencies.Select(n => o.Container.FindDataObject(n)).ToArray());
                foreach (SequenceDependencyAttribute s in o.GetAttributes<SequenceDependencyAttribute>())
                    SequenceRule.Attach(s.RuleType, o, s.Dependencies.Select(n => o.Container.FindDataObject(n)).ToArray());
            }
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    public static class CommonContainerAttrProviders
    {
        public static DataObjectDecoratorAttributeBase[] NoAttribute() { return new DataObjectDecoratorAttributeBase[0]; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DefaultTrees
{
    public class WizardContainer : DataObjectContainerBase { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    public class ProfibusOnlineDeviceModelBase : DataObjectContainerBase
    {
        public DeviceIdentificationData DeviceIdentification = new DeviceIdentificationData();
    }

    public class ProfibusOfflineDeviceModelBase : DataObjectContainerBase { }
    public class ProfibusOnlineSessionBase : DataObjectContainerBase { }
    public class ProfibusOfflineSessionBase : DataObjectContainerBase { }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>The dataset a host keeps for a device: it wraps the offline model it is given.</summary>
    public class DataObjectContainerDatasetBase : DataObjectContainerBase
    {
        /// <summary>The affinity that puts a parameter into both upload/download datasets.</summary>
        public const int DOWN_UP_LOAD_DATASET = 3;

        public DataObjectContainerBase OfflineDataset { get; }
        public int Index { get; }

        public DataObjectContainerDatasetBase(object offlineDataset, int index)
        {
            OfflineDataset = (DataObjectContainerBase)offlineDataset;
            Index = index;
            OfflineDataset.InitializeDependencies();
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>A process-data entry of a module: the parameter that carries it, and whether it is an input.</summary>
    public class ChannelParameterData
    {
        public string Path { get; }
        public bool Input { get; }
        public ChannelParameterData(string path, bool input = true) { Path = path; Input = input; }
    }

    /// <summary>A module of the GSD: its name, its configuration bytes and its process data.</summary>
    public class ModuleData
    {
        public string Name { get; }
        public byte[] Config { get; }
        public ChannelParameterData[] Parameters { get; }
        public ModuleData(string name, byte[] config, params ChannelParameterData[] parameters) { Name = name; Config = config; Parameters = parameters; }
    }

    /// <summary>
    /// A slot of the modular station: the module it holds (CurrentModule, a position in the module
    /// table), the modules it allows, and the channel number that replaces {0} in the module name.
    /// </summary>
    public class ChannelSlot : DataObjectContainerBase
    {
        public EDDU16DataObject CurrentModule;
        public EDDI32DataObject ChannelIndexReplacement;
        public CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDIndexItemArrayDataObject AllowedModuleSelections;
        public ModuleData[] Modules { get; }

        public ChannelSlot(AttributesProvider attributes, ModuleData[] modules) : base(attributes) { Modules = modules; }
    }

    /// <summary>The bus-module configuration: the GSD defaults come as ContainerMemberAttributes.</summary>
    public class ProfibusBMCPBase : DataObjectContainerBase
    {
        public ProfibusBMCPBase(AttributesProvider attributes) : base(attributes) { }
    }
}
