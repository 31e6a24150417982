// Stand-in for the host framework's rules and dependencies (not here, cannot be had): the base of
// the generated dependency classes and wizard rules, the calculation info they get, and the
// validation rules that ConstraintAttributes name.
//
// Contract: the host creates the class a DependencyAttribute names, sets DataObject and _arguments
// (the resolved argument names; null where a name resolves to nothing), calls DoCalculate once and
// again whenever an argument's value changes. A validation rule checks a candidate value of a data
// object and returns null when it accepts it, else the reason.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>Why a rule is run again (a value changed, a button was pressed, a page changed).</summary>
    public interface IPublishingReasons { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>A validation rule: null when the candidate value is accepted, else the reason.</summary>
    public interface IConstraintRule
    {
        string Check(DataObjectBase dataObject, object candidate, double? parameter);
    }

    /// <summary>What the host tells a calculation: whether its arguments are available, which attributes changed.</summary>
    public class CalcInfo
    {
        public bool available { get; private set; } = true;
        public List<string> ChangedAttributes { get; } = new List<string>();

        /// <summary>Marks the calculation unavailable when an argument is missing.</summary>
        public void CheckArgument(object argument)
        {
            if (argument == null) available = false;
        }

        /// <summary>Tells the host that an attribute of the object may have changed, so that it shows it again.</summary>
        public void CheckAttribute(object dataObject, string attributeName)
        {
            ChangedAttributes.Add(((dataObject as DataObjectBase)?.Name ?? "?") + "." + attributeName);
        }
    }

    public abstract class AttributeDependency
    {
        protected object[] _arguments;
        public object DataObject { get; private set; }

        public abstract void DoCalculate(CalcInfo calcInfo);

        /// <summary>The host's part: create the dependency, bind it, run it now and on each argument change.</summary>
        internal static void Attach(Type type, DataObjectBase target, object[] arguments)
        {
            var dependency = Activator.CreateInstance(type) as AttributeDependency;
            if (dependency == null) return;
            dependency.DataObject = target;
            dependency._arguments = arguments;
            foreach (var a in arguments.OfType<DataObjectBase>()) a.ValueChanged += _ => dependency.Run();
            dependency.Run();
        }

        void Run()
        {
            try { DoCalculate(new CalcInfo()); }
            catch (Exception e) { Log.Error(this, "dependency failed: " + e.Message); }
        }
    }

    public enum EButtonType { next, jump, previous, Next, Abort, Previous }

    /// <summary>A wizard button press: which button, and whether the press starts.</summary>
    public class ButtonControl
    {
        public EButtonType Type { get; set; }
        public bool Start { get; set; }
    }

    /// <summary>A wizard button as the rule sets it up.</summary>
    public class SequenceButton
    {
        public bool Enabled { get; private set; } = true;
        public bool Visible { get; private set; } = true;
        public LocalizedString Label { get; private set; }
        public LocalizedString Help { get; private set; }
        public LocalizedImage Icon { get; private set; }
        public void SetIcon(LocalizedImage i) { Icon = i; }
        public void SetLabel(LocalizedString s) { Label = s; }
        public void SetHelp(LocalizedString s) { Help = s; }
        public void Enable() { Enabled = true; }
        public void Disable() { Enabled = false; }
        public void Show() { Visible = true; }
        public void Hide() { Visible = false; }
    }

    /// <summary>The rule of a wizard menu: its pages, its buttons and the validity of its items.</summary>
    public abstract class SequenceRule
    {
        protected object[] _arguments;
        protected CalcInfo calcInfo = new CalcInfo();
        protected SequenceButton Next = new SequenceButton();
        protected SequenceButton Previous = new SequenceButton();
        protected SequenceButton Abort = new SequenceButton();
        public object DataObject { get; private set; }
        protected int CurrentPage { get; private set; }

        public abstract void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button);
        protected virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) { }
        protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber) { }

        protected void JumpTo(int page)
        {
            int old = CurrentPage;
            CurrentPage = page;
            OnCurrentPageChanged(old, page);
        }

        protected void JumpToNext() { JumpTo(CurrentPage + 1); }
        protected void JumpToPrevious() { JumpTo(CurrentPage - 1); }

        protected void SetItemValidity(int index, bool valid)
        {
            (DataObject as EDDMenuDataObject)?.SetItemValidity(index, valid);
        }

        internal static void Attach(Type type, DataObjectBase target, object[] arguments)
        {
            var rule = Activator.CreateInstance(type) as SequenceRule;
            if (rule == null) return;
            rule.DataObject = target;
            rule._arguments = arguments;
            rule.OnCurrentPageChanged(0, 0);
            foreach (var a in arguments.OfType<DataObjectBase>()) a.ValueChanged += _ => rule.Run(null);
            rule.Run(null);
        }

        void Run(ButtonControl button)
        {
            calcInfo = new CalcInfo();
            foreach (var a in _arguments) calcInfo.CheckArgument(a);
            try { DoCalculate(this, null, button); }
            catch (Exception e) { Log.Error(this, "sequence rule failed: " + e.Message); }
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>Checks a number against the object's range (its ConstantRange/DynamicRange or the range a dependency set).</summary>
    public abstract class MinMaxRule : IConstraintRule
    {
        public string Check(DataObjectBase dataObject, object candidate, double? parameter)
        {
            double v = Convert.ToDouble(candidate, CultureInfo.InvariantCulture);
            if (dataObject.RangeMin.HasValue && v < dataObject.RangeMin.Value || dataObject.RangeMax.HasValue && v > dataObject.RangeMax.Value)
                return string.Format(CultureInfo.InvariantCulture, "{0} is out of range {1} .. {2}", v, dataObject.RangeMin, dataObject.RangeMax);
            return null;
        }
    }

    public class FloatMinMaxRule : MinMaxRule { }
    public class U8MinMaxRule : MinMaxRule { }
    public class U16MinMaxRule : MinMaxRule { }
    public class U32MinMaxRule : MinMaxRule { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    using System.Text.RegularExpressions;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>Checks a text against the object's ConstantStringValidationRegex.</summary>
    public class StringRegexValidationMatchRule : IConstraintRule
    {
        public string Check(DataObjectBase dataObject, object candidate, double? parameter)
        {
            var r = dataObject.GetAttribute<ConstantStringValidationRegexAttribute>();
            return r == null || Regex.IsMatch((string)candidate ?? "", r.Regex) ? null : "'" + candidate + "' does not match " + r.Regex;
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>Accepts only the codes of the object's enumeration.</summary>
    public class EDDEnumValidationRule : IConstraintRule
    {
        public string Check(DataObjectBase dataObject, object candidate, double? parameter)
        {
            EnumItemsList list = (dataObject as EDDEnumerated8DataObject)?.EnumList ?? (dataObject as EDDEnumerated16DataObject)?.EnumList ?? (dataObject as EDDEnumerated32DataObject)?.EnumList;
            uint code = Convert.ToUInt32(candidate, CultureInfo.InvariantCulture);
            return list == null || list.Any(i => i.Code == code) ? null : code + " is not in the enumeration";
        }
    }

    /// <summary>Accepts only values made of the bits of the object's bit enumeration.</summary>
    public class EDDBitEnumValidationRule : IConstraintRule
    {
        public string Check(DataObjectBase dataObject, object candidate, double? parameter)
        {
            BitEnumItemsList list = (dataObject as EDDBitEnumerated16DataObject)?.BitEnumList ?? (dataObject as EDDBitEnumerated32DataObject)?.BitEnumList;
            uint bits = Convert.ToUInt32(candidate, CultureInfo.InvariantCulture);
            uint known = list == null ? uint.MaxValue : list.Aggregate(0u, (m, i) => m | i.Code);
            return (bits & ~known) == 0 ? null : string.Format("0x{0:X} has bits outside the bit enumeration", bits);
        }
    }
}
