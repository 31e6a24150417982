// Stand-in for the host framework's data objects (not here, cannot be had). A data object holds a
// typed Value plus the flags and the attributes that dependencies change (device-writable, visible,
// printable, unit, range). Its first value and flags come from its decorator attributes; a write
// through Write() is checked by the rules that its ConstraintAttributes name and leaves the old
// value when one rejects it. ToBytes/FromBytes give the device's (big-endian) byte form, which the
// host's communication uses to read and write the value at its PROFIBUS slot and index.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectBase
    {
        bool IsDeviceParameter { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public interface IDataObjectFlagsWritable
    {
        bool IsDeviceParameter { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public interface IEDDEnumerationListProvider
    {
        EnumItemsList GetList();
    }

    public interface IEDDBitEnumerationListProvider
    {
        BitEnumItemsList GetList();
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public interface IEDDMenuItemsListProvider
    {
        MenuListItem[] GetList();
    }

    public class DataObjectBase : IDataObjectBase, IDataObjectFlagsWritable
    {
        public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

        static readonly DataObjectDecoratorAttributeBase[] None = new DataObjectDecoratorAttributeBase[0];

        public string Name { get; internal set; }
        public DataObjectContainerBase Container { get; internal set; }
        public DataObjectDecoratorAttributeBase[] Attributes { get; private set; } = None;
        public virtual string Path { get { return Container == null || Container.Path.Length == 0 ? Name : Container.Path + "." + Name; } }
        public virtual string Tag { get { return Path; } }

        public bool IsDeviceWritable { get; set; } = true;
        public bool IsVisible { get; set; } = true;
        public bool IsPrintable { get; set; } = true;
        public bool IsDeviceParameter { get { return GetAttribute<CommunicationConfigPROFIBUSSlotAttribute>() != null; } }
        public LocalizedString Unit { get; set; }
        public double? RangeMin { get; set; }
        public double? RangeMax { get; set; }

        /// <summary>Raised after the value changed; the host re-runs the dependencies that take this object as an argument.</summary>
        public event Action<DataObjectBase> ValueChanged;

        public virtual object BoxedValue { get { return null; } set { } }

        public T GetAttribute<T>() where T : class { return Attributes.OfType<T>().FirstOrDefault(); }
        public IEnumerable<T> GetAttributes<T>() where T : class { return Attributes.OfType<T>(); }

        /// <summary>The host's part when it creates the object: keep the attributes and take the first value and flags from them.</summary>
        public virtual void ApplyAttributes(DataObjectDecoratorAttributeBase[] attributes)
        {
            Attributes = attributes ?? None;
            foreach (var a in Attributes)
            {
                if (a is DefaultValueAttribute d) BoxedValue = d.DefaultValue;
                else if (a is DeviceReadableWritableAttribute rw) IsDeviceWritable = rw.Writable;
                else if (a is RangeAttribute r) { RangeMin = r.Min; RangeMax = r.Max; }
                else if (a is TextAttribute u && (a is ConstantUnitAttribute || a is DynamicUnitAttribute)) Unit = new LocalizedString(u.ResourceSet, u.Key, u.Id, u.Text);
                else if (a is NotVisibleAttribute) IsVisible = false;
                else if (a is NotPrintableAttribute) IsPrintable = false;
            }
        }

        /// <summary>The English label, else the name.</summary>
        public string Label { get { var l = GetAttribute<ConstantLabelAttribute>(); return l == null ? Name : l.Text; } }

        /// <summary>
        /// Writes a value as the host does for a user's entry: converted to the value's type, then
        /// checked by each rule that a ConstraintAttribute names. A rejected value leaves the old one.
        /// </summary>
        public bool Write(object value, out string rejectedBy)
        {
            object converted;
            try { converted = Convert(value); }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is InvalidCastException)
            {
                rejectedBy = "not a value of type " + GetType().Name + ": " + value;
                return false;
            }
            foreach (var c in GetAttributes<ConstraintAttribute>())
            {
                var rule = Activator.CreateInstance(c.RuleType) as IConstraintRule;
                string why = rule?.Check(this, converted, c.Parameter);
                if (why != null)
                {
                    rejectedBy = c.RuleType.Name + ": " + why;
                    return false;
                }
            }
            rejectedBy = null;
            BoxedValue = converted;
            return true;
        }

        /// <summary>Converts an entry (text or number) to the value's type.</summary>
        public virtual object Convert(object value) { return value; }

        protected void OnValueChanged()
        {
            ValueChanged?.Invoke(this);
        }

        /// <summary>The value as the device sends it.</summary>
        public virtual byte[] ToBytes() { return new byte[0]; }
        /// <summary>Takes the value from the device's bytes.</summary>
        public virtual void FromBytes(byte[] data) { }

        public override string ToString() { return BoxedValue == null ? "" : System.Convert.ToString(BoxedValue, CultureInfo.InvariantCulture); }
    }

    /// <summary>A data object with a typed value.</summary>
    public abstract class ValueDataObject<T> : DataObjectBase
    {
        T _value;

        public T Value
        {
            get { return _value; }
            set
            {
                if (EqualityComparer<T>.Default.Equals(_value, value)) return;
                _value = value;
                OnValueChanged();
            }
        }

        public override object BoxedValue { get { return Value; } set { Value = (T)Convert(value); } }

        public override object Convert(object value)
        {
            if (value is T t) return t;
            if (value is string s)
            {
                s = s.Trim();
                if (typeof(T) != typeof(float) && s.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                    return System.Convert.ChangeType(ulong.Parse(s.Substring(2), NumberStyles.HexNumber), typeof(T), CultureInfo.InvariantCulture);
                return System.Convert.ChangeType(s, typeof(T), CultureInfo.InvariantCulture);
            }
            return System.Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }

        protected static byte[] BigEndian(byte[] littleOrNative)
        {
            if (BitConverter.IsLittleEndian) Array.Reverse(littleOrNative);
            return littleOrNative;
        }
    }

    /// <summary>What the three enumerated data objects share: their list and the item of their value.</summary>
    public interface IEnumeratedDataObject
    {
        /// <summary>An enumeration's list: from the attribute's provider, unless a dependency gave another.</summary>
        EnumItemsList EnumList { get; }
        EnumListItem GetCurrentItem();
    }

    /// <summary>What the two bit-enumerated data objects share: their list of bits.</summary>
    public interface IBitEnumeratedDataObject
    {
        BitEnumItemsList BitEnumList { get; }
    }

    internal static class EnumLists
    {
        internal static EnumItemsList Of(DataObjectBase o)
        {
            var p = o.Attributes.OfType<ListProviderAttribute>().FirstOrDefault(a => a is ConstantEDDEnumeratedListAttribute || a is DynamicEDDEnumeratedListAttribute);
            return p == null ? null : (Activator.CreateInstance(p.ProviderType, true) as IEDDEnumerationListProvider)?.GetList();
        }

        internal static BitEnumItemsList BitsOf(DataObjectBase o)
        {
            var p = o.Attributes.OfType<ListProviderAttribute>().FirstOrDefault(a => a is ConstantEDDBitEnumeratedListAttribute || a is DynamicEDDBitEnumeratedListAttribute);
            return p == null ? null : (Activator.CreateInstance(p.ProviderType, true) as IEDDBitEnumerationListProvider)?.GetList();
        }

        internal static EnumListItem Current(EnumItemsList list, uint code)
        {
            return list?.OfType<EnumListItem>().FirstOrDefault(i => i.Code == code);
        }
    }

    public class EDDU8DataObject : CoDIA.Extension.Frameworks.DataObjects.U8DataObject { }
    public class EDDU16DataObject : CoDIA.Extension.Frameworks.DataObjects.U16DataObject { }
    public class EDDU32DataObject : CoDIA.Extension.Frameworks.DataObjects.U32DataObject { }

    public class EDDEnumerated8DataObject : CoDIA.Extension.Frameworks.DataObjects.U8DataObject, IEnumeratedDataObject
    {
        EnumItemsList _list;
        public EnumItemsList EnumList { get { return _list ?? (_list = EnumLists.Of(this)); } set { _list = value; } }
        public EnumListItem GetCurrentItem() { return EnumLists.Current(EnumList, Value); }
    }

    public class EDDEnumerated16DataObject : CoDIA.Extension.Frameworks.DataObjects.U16DataObject, IEnumeratedDataObject
    {
        EnumItemsList _list;
        public EnumItemsList EnumList { get { return _list ?? (_list = EnumLists.Of(this)); } set { _list = value; } }
        public EnumListItem GetCurrentItem() { return EnumLists.Current(EnumList, Value); }

        public static EDDEnumerated16DataObject Create(string name, string path, DataObjectDecoratorAttributeBase[] attributes)
        {
            var o = new EDDEnumerated16DataObject { Name = name };
            o.ApplyAttributes(attributes);
            return o;
        }
    }

    public class EDDEnumerated32DataObject : CoDIA.Extension.Frameworks.DataObjects.U32DataObject, IEnumeratedDataObject
    {
        EnumItemsList _list;
        public EnumItemsList EnumList { get { return _list ?? (_list = EnumLists.Of(this)); } set { _list = value; } }
        public EnumListItem GetCurrentItem() { return EnumLists.Current(EnumList, Value); }
    }

    public class EDDBitEnumerated16DataObject : CoDIA.Extension.Frameworks.DataObjects.U16DataObject, IBitEnumeratedDataObject
    {
        BitEnumItemsList _list;
        public BitEnumItemsList BitEnumList { get { return _list ?? (_list = EnumLists.BitsOf(this)); } set { _list = value; } }
    }

    public class EDDBitEnumerated32DataObject : CoDIA.Extension.Frameworks.DataObjects.U32DataObject, IBitEnumeratedDataObject
    {
        BitEnumItemsList _list;
        public BitEnumItemsList BitEnumList { get { return _list ?? (_list = EnumLists.BitsOf(this)); } set { _list = value; } }

        public static EDDBitEnumerated32DataObject Create(string name, string path, DataObjectDecoratorAttributeBase[] attributes)
        {
            var o = new EDDBitEnumerated32DataObject { Name = name };
            o.ApplyAttributes(attributes);
            return o;
        }
    }

    public class EDDFloatDataObject : ValueDataObject<float>
    {
        public float Min { get { return (float)(RangeMin ?? float.MinValue); } set { RangeMin = value; } }
        public float Max { get { return (float)(RangeMax ?? float.MaxValue); } set { RangeMax = value; } }
        public override byte[] ToBytes() { return BigEndian(BitConverter.GetBytes(Value)); }
        public override void FromBytes(byte[] data) { Value = BitConverter.ToSingle(BigEndian((byte[])data.Clone()), 0); }
    }

    public class EDDI32DataObject : ValueDataObject<int>
    {
        public override byte[] ToBytes() { return BigEndian(BitConverter.GetBytes(Value)); }
        public override void FromBytes(byte[] data) { Value = BitConverter.ToInt32(BigEndian((byte[])data.Clone()), 0); }
    }

    public class EDDStringASCIIDataObject : CoDIA.Extension.Frameworks.DataObjects.StringDataObject { }

    /// <summary>A picture; dependencies may switch it to another image of the resource set.</summary>
    public class EDDImageDataObject : DataObjectBase
    {
        public string ImagePath { get; set; }
        public EDDImageDataObject() { }
        public EDDImageDataObject(AttributesProvider attributes) { Provider = attributes; }
        internal AttributesProvider Provider { get; }
        public override void ApplyAttributes(DataObjectDecoratorAttributeBase[] attributes)
        {
            base.ApplyAttributes(attributes);
            var p = GetAttribute<ConstantEDDImagePathAttribute>();
            if (p != null) ImagePath = p.Image;
        }
        public override string ToString() { return ImagePath ?? ""; }
    }

    /// <summary>
    /// A menu: its items come from the GetList() of the provider that its (Constant|Dynamic)EDDMenuValueList
    /// attribute names; each item has a validity and a printability, which start from the attribute
    /// and which the menu's dependencies change.
    /// </summary>
    public class EDDMenuDataObject : DataObjectBase
    {
        MenuListItem[] _items;
        bool[] _valid, _printable;

        public EDDMenuDataObject() { }
        public EDDMenuDataObject(AttributesProvider attributes) { Provider = attributes; }
        internal AttributesProvider Provider { get; }

        public MenuListItem[] Items
        {
            get
            {
                if (_items == null)
                {
                    var p = GetAttribute<ListProviderAttribute>();
                    _items = p == null ? new MenuListItem[0] : ((IEDDMenuItemsListProvider)Activator.CreateInstance(p.ProviderType, true)).GetList() ?? new MenuListItem[0];
                    var d = p as DynamicEDDMenuValueListAttribute;
                    _valid = Enumerable.Range(0, _items.Length).Select(i => d?.Validity == null || i >= d.Validity.Length || d.Validity[i]).ToArray();
                    _printable = Enumerable.Range(0, _items.Length).Select(i => d?.Printability == null || i >= d.Printability.Length || d.Printability[i]).ToArray();
                }
                return _items;
            }
        }

        public bool IsItemValid(int index) { return Items != null && _valid[index]; }
        public bool IsItemPrintable(int index) { return Items != null && _printable[index]; }

        /// <summary>
        /// The data object an item shows: a parameter item's parameter (a path, or a name in the
        /// dataset's Parameters; "@X" names X) or a menu item's menu. Null for texts, images and
        /// column breaks, and when nothing of that name exists.
        /// </summary>
        public DataObjectBase ItemObject(int index)
        {
            string name = ((Items[index] as ParameterMenuListItem)?.Parameter ?? (Items[index] as MenuMenuListItem)?.Menu)?.TrimStart('@');
            if (string.IsNullOrEmpty(name) || Container == null) return null;
            return (Container.FindDataObject(name) ?? Container.FindDataObject("Parameters." + name)) as DataObjectBase;
        }

        public void SetItemValidity(int index, bool valid)
        {
            if (Items != null) _valid[index] = valid;
        }

        public void SetItemPrintability(int index, bool printable)
        {
            if (Items != null) _printable[index] = printable;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class U8DataObject : ValueDataObject<byte>
    {
        public override byte[] ToBytes() { return new[] { Value }; }
        public override void FromBytes(byte[] data) { Value = data[0]; }
    }

    public class U16DataObject : ValueDataObject<ushort>
    {
        public override byte[] ToBytes() { return BigEndian(BitConverter.GetBytes(Value)); }
        public override void FromBytes(byte[] data) { Value = BitConverter.ToUInt16(BigEndian((byte[])data.Clone()), 0); }
    }

    public class U32DataObject : ValueDataObject<uint>
    {
        public override byte[] ToBytes() { return BigEndian(BitConverter.GetBytes(Value)); }
        public override void FromBytes(byte[] data) { Value = BitConverter.ToUInt32(BigEndian((byte[])data.Clone()), 0); }
    }

    public class StringDataObject : ValueDataObject<string>
    {
        /// <summary>The device sends the text padded with blanks to its size.</summary>
        public override byte[] ToBytes()
        {
            var size = GetAttribute<EDDStringSizeAttribute>();
            string s = Value ?? "";
            return Encoding.ASCII.GetBytes(size == null ? s : s.PadRight(size.Size).Substring(0, size.Size));
        }
        public override void FromBytes(byte[] data) { Value = Encoding.ASCII.GetString(data).TrimEnd('\0'); }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>An array of index items, held as the device's bytes.</summary>
    public class EDDIndexItemArrayDataObject : ValueDataObject<byte[]>
    {
        public override object Convert(object value) { return value as byte[] ?? new byte[0]; }
        public override byte[] ToBytes() { return Value ?? new byte[0]; }
        public override void FromBytes(byte[] data) { Value = (byte[])data.Clone(); }
    }
}
