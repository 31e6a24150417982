// Stand-in for the host framework's rules and dependencies (not here, cannot be had): the base of
// the generated dependency classes and wizard rules, the calculation info they get, and the
// validation rules that ConstraintAttributes name.
//
// Contract: the host creates the class a DependencyAttribute names, sets DataObject and _arguments
// (the resolved argument names; null where a name resolves to nothing), calls DoCalculate once and
// again whenever an argument's value changes. A wizard rule (SequenceDependencyAttribute) is run the
// same way, and again on each button press; after a press that changed the page it is run once
// more, so that the new page's buttons are set up. A validation rule checks a candidate value of a
// data object and returns null when it accepts it, else the reason. UserLevelRule and
// CountDownloadParameterRule are the host's standard rules that the model names: they read host
// state (the user, the dataset) and the whole dataset's attributes.
using System;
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

    /// <summary>What the host tells a calculation: whether its arguments are available.</summary>
    public class CalcInfo
    {
        public bool available { get; private set; } = true;

        /// <summary>Marks the calculation unavailable when an argument is missing.</summary>
        public void CheckArgument(object argument)
        {
            if (argument == null) available = false;
        }

        /// <summary>
        /// Tells the host that an attribute of the object may have changed, so that it shows it again.
        /// The stand-in's views read the objects afresh on each command: nothing is kept to refresh.
        /// </summary>
        public void CheckAttribute(object dataObject, string attributeName)
        {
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

    /// <summary>The wizard buttons; each rule uses one spelling, and 'jump' is the Cancel press (back to the start).</summary>
    public enum EButtonType { Next, Previous, Abort, next = Next, previous = Previous, jump = Abort }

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

    /// <summary>
    /// The rule of a wizard menu: its current page, its three buttons and the validity of the menu's
    /// items. The host runs it on argument changes and on button presses (Press), and tells it about
    /// the parameters written on its pages (Write).
    /// </summary>
    public abstract class SequenceRule
    {
        static readonly System.Runtime.CompilerServices.ConditionalWeakTable<DataObjectBase, SequenceRule> attached = new System.Runtime.CompilerServices.ConditionalWeakTable<DataObjectBase, SequenceRule>();

        protected object[] _arguments;
        protected CalcInfo calcInfo = new CalcInfo();
        protected SequenceButton Next = new SequenceButton();
        protected SequenceButton Previous = new SequenceButton();
        protected SequenceButton Abort = new SequenceButton();
        public object DataObject { get; private set; }
        protected int CurrentPage { get; private set; }

        /// <summary>The page the wizard shows, and its buttons as the rule set them, for the host to show.</summary>
        public int Page { get { return CurrentPage; } }
        public SequenceButton NextButton { get { return Next; } }
        public SequenceButton PreviousButton { get { return Previous; } }
        public SequenceButton AbortButton { get { return Abort; } }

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

        /// <summary>The rule the host attached to a wizard menu, or null.</summary>
        public static SequenceRule Of(DataObjectBase menu)
        {
            return menu != null && attached.TryGetValue(menu, out SequenceRule rule) ? rule : null;
        }

        /// <summary>A button press: the rule handles it, and sets up the buttons again when the page changed.</summary>
        public void Press(EButtonType type)
        {
            int page = CurrentPage;
            Run(new ButtonControl { Type = type, Start = true });
            if (CurrentPage != page) Run(null);
        }

        /// <summary>A value entered on a wizard page: written as the host writes it, then reported to the rule.</summary>
        public bool Write(DataObjectBase parameter, object value, EButtonType buttonType, out string rejectedBy)
        {
            bool success = parameter.Write(value, out rejectedBy);
            OnParameterWritten(parameter, buttonType, success);
            return success;
        }

        internal static void Attach(Type type, DataObjectBase target, object[] arguments)
        {
            var rule = Activator.CreateInstance(type) as SequenceRule;
            if (rule == null) return;
            rule.DataObject = target;
            rule._arguments = arguments;
            attached.AddOrUpdate(target, rule);
            rule.OnCurrentPageChanged(0, 0);
            foreach (var a in arguments.OfType<DataObjectBase>()) a.ValueChanged += _ => rule.Run(null);
            rule.Run(null);
        }

        void Run(ButtonControl button)
        {
            calcInfo = new CalcInfo();
            try { DoCalculate(this, null, button); }
            catch (Exception e) { Log.Error(this, "sequence rule failed: " + e.Message); }
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Checks a number against the object's range (its ConstantRange/DynamicRange or the range a
    /// dependency set); the ConstraintAttribute's parameter is the tolerance at the bounds.
    /// </summary>
    public abstract class MinMaxRule : IConstraintRule
    {
        public string Check(DataObjectBase dataObject, object candidate, double? parameter)
        {
            double v = Convert.ToDouble(candidate, CultureInfo.InvariantCulture);
            double delta = parameter ?? 0;
            if (double.IsNaN(v) || dataObject.RangeMin.HasValue && v < dataObject.RangeMin.Value - delta || dataObject.RangeMax.HasValue && v > dataObject.RangeMax.Value + delta)
                return string.Format(CultureInfo.InvariantCulture, dataObject is EDDFloatDataObject ? "{0:G7} is out of range {1:G7} .. {2:G7}" : "{0} is out of range {1} .. {2}", v, dataObject.RangeMin, dataObject.RangeMax);
            return null;
        }
    }

    public class FloatMinMaxRule : MinMaxRule { }
    public class U8MinMaxRule : MinMaxRule { }
    public class U16MinMaxRule : MinMaxRule { }
    public class U32MinMaxRule : MinMaxRule { }

    /// <summary>
    /// LocalUserLevel: the rank of the user role the device reports (its position in the role list,
    /// counted from 1), or, in an offline dataset, the level of the host's user.
    /// </summary>
    public class UserLevelRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var level = DataObject as DataObjectBase;
            var deviceRole = (_arguments[0] as EDDEnumerated16DataObject)?.GetCurrentItem();
            var hostUser = _arguments.Length > 1 ? _arguments[1] as DataObjectBase : null;
            bool offline = _arguments.Length > 4 && _arguments[4] is DataObjectBase d && Convert.ToBoolean(d.BoxedValue, CultureInfo.InvariantCulture);
            calcInfo.CheckArgument(_arguments[0]);
            if (offline && hostUser != null) level.BoxedValue = hostUser.BoxedValue;
            else if (deviceRole != null) level.BoxedValue = deviceRole.Index + 1;
            calcInfo.CheckAttribute(level, "Value");
        }
    }

    /// <summary>
    /// CountDownloadParameter: how many parameters the selected download dataset writes: Restore (0,
    /// "all parameters") every parameter with a DatasetAffinity, Clone (1) those whose affinity holds
    /// the clone bit (2) or is mandatory in every download.
    /// </summary>
    public class CountDownloadParameterRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var count = DataObject as DataObjectBase;
            var selection = _arguments[0] as DataObjectBase;
            calcInfo.CheckArgument(selection);
            bool clone = Convert.ToInt32(selection.BoxedValue, CultureInfo.InvariantCulture) == 1;
            int mandatory = (int)DatasetAffinityAttribute.DatasetAffinityType.MandatoryMustBeWrittenInDownload;
            count.BoxedValue = count.Container.AllDataObjects().Count(o => o.GetAttributes<DatasetAffinityAttribute>().Any(a => !clone || (a.Affinity & 2) != 0 || a.Affinity == mandatory));
            calcInfo.CheckAttribute(count, "Value");
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    using System.Text.RegularExpressions;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>Checks a text against the object's ConstantStringValidationRegex and its string size.</summary>
    public class StringRegexValidationMatchRule : IConstraintRule
    {
        public string Check(DataObjectBase dataObject, object candidate, double? parameter)
        {
            string text = (string)candidate ?? "";
            var size = dataObject.GetAttribute<EDDStringSizeAttribute>();
            if (size != null && text.Length > size.Size) return "'" + text + "' is longer than " + size.Size + " characters";
            var r = dataObject.GetAttribute<ConstantStringValidationRegexAttribute>();
            return r == null || Regex.IsMatch(text, r.Regex) ? null : "'" + text + "' does not match " + r.Regex;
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
            EnumItemsList list = (dataObject as IEnumeratedDataObject)?.EnumList;
            uint code = Convert.ToUInt32(candidate, CultureInfo.InvariantCulture);
            return list == null || list.Any(i => i.Code == code) ? null : code + " is not in the enumeration";
        }
    }

    /// <summary>Accepts only values made of the bits of the object's bit enumeration.</summary>
    public class EDDBitEnumValidationRule : IConstraintRule
    {
        public string Check(DataObjectBase dataObject, object candidate, double? parameter)
        {
            BitEnumItemsList list = (dataObject as IBitEnumeratedDataObject)?.BitEnumList;
            uint bits = Convert.ToUInt32(candidate, CultureInfo.InvariantCulture);
            uint known = list == null ? uint.MaxValue : list.Aggregate(0u, (m, i) => m | i.Code);
            return (bits & ~known) == 0 ? null : string.Format("0x{0:X} has bits outside the bit enumeration", bits);
        }
    }
}
