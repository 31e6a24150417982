/*
 * Runs the write, wizard and diag commands against the static main port's online model and prints
 * what its rules and dependencies leave in place. Write and Wizard look parameters up under
 * "Parameters." and report whether a value was taken. Wizard finds a menu that carries a
 * SequenceRule and steers it with button presses and entries, reprinting the page after each
 * press. Diag reads five diagnostic list items, then the category views, images and page items
 * that depend on them. Model is the one place where the container is fetched.
 */
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace Example
{
    /// <summary>
    /// The write with validation, the login-code wizards and the diagnostics, on the
    /// online model: what the project's rules and dependencies compute from the values it holds.
    /// </summary>
    public static class DependencyCommands
    {
        /// <summary>The online model the commands work on.</summary>
        public static DataObjectContainerBase Model(Host host) { return host.MainPort.OnlineDeviceModel; }

        /// <summary>
        /// Category prefixes of the per-category view parameters; Diag takes only the first four
        /// for images, so NotCategorized has views but no image lookup.
        /// </summary>
        static readonly string[] Categories = { "Failure", "Check", "Out_Of_Specification", "Maintenance", "NotCategorized" };

        /// <summary>write NAME VALUE: the host's write of a user's entry; a write-protected or rejected value leaves the old one.</summary>
        public static void Write(Host host, string[] args)
        {
            if (args.Length != 2) { host.Out.WriteLine("usage: write NAME VALUE"); return; }
            // The cast yields null for a found object that is not a DataObjectBase; containers
            // pass the cast and are refused by the next check.
            var p = Model(host).FindDataObject("Parameters." + args[0]) as DataObjectBase;
            if (p == null || p is DataObjectContainerBase) { host.Out.WriteLine($"no parameter '{args[0]}'"); return; }
            // The old text is taken before writing, so every outcome can report the value the
            // parameter had.
            string old = p.ToString();
            // Writability is checked first, so a read-only parameter is refused without trying the
            // value; otherwise Write returns false and names the rejecting rule in rejectedBy.
            if (!p.IsDeviceWritable)
                host.Out.WriteLine($"refused: {p.Name} is read-only now; value stays {old}");
            else if (p.Write(args[1], out string rejectedBy))
                host.Out.WriteLine($"accepted: {p.Name} = {p}{Text(p)} (was {old})");
            else
                host.Out.WriteLine($"rejected by {rejectedBy}; {p.Name} stays {old}");
        }

        /// <summary>wizard NAME [next|previous|cancel|PARAMETER=VALUE ...]: the wizard's page, buttons and item validity after each press; an entry on a page is written and reported to the wizard.</summary>
        public static void Wizard(Host host, string[] args)
        {
            if (args.Length == 0) { host.Out.WriteLine("usage: wizard ChangeLoginCode|ChangeLoginCodeExpert [next|previous|cancel|PARAMETER=VALUE ...]"); return; }
            // The trailing '_' keeps names apart: "ChangeLoginCode" matches
            // "Online_ChangeLoginCode_..." but not "Online_ChangeLoginCodeExpert_...".
            var menu = Model(host).DataObjects.OfType<EDDMenuDataObject>()
                .FirstOrDefault(m => m.Name.StartsWith("Online_" + args[0] + "_") && SequenceRule.Of(m) != null);
            if (menu == null) { host.Out.WriteLine($"no wizard '{args[0]}'"); return; }
            var rule = SequenceRule.Of(menu);
            // The page is shown once before any press, so each later printout can be compared with
            // the start.
            ShowWizard(host, menu, rule);
            foreach (string press in args.Skip(1))
            {
                int eq = press.IndexOf('=');
                // An entry needs at least one character before '='; a leading '=' gives eq 0 and
                // falls through to the button names, where it is unknown.
                if (eq > 0)
                {
                    var p = Model(host).FindDataObject("Parameters." + press.Substring(0, eq)) as DataObjectBase;
                    // An unknown parameter ends the command, so the presses after it are not
                    // applied.
                    if (p == null) { host.Out.WriteLine($"no parameter '{press.Substring(0, eq)}'"); return; }
                    // The entry goes through the rule's Write with Next as the button type, not
                    // through the parameter's own Write.
                    bool written = rule.Write(p, press.Substring(eq + 1), EButtonType.Next, out string rejectedBy);
                    host.Out.WriteLine(written ? $"entered {p.Name} = {p}" : $"entry rejected by {rejectedBy}; {p.Name} stays {p}");
                    continue;
                }
                EButtonType button;
                // Button names are case-insensitive and "cancel" maps to Abort; any other word
                // ends the command without applying the rest.
                switch (press.ToLowerInvariant())
                {
                    case "next": button = EButtonType.Next; break;
                    case "previous": button = EButtonType.Previous; break;
                    case "cancel": button = EButtonType.Abort; break;
                    default: host.Out.WriteLine($"unknown button '{press}' (next, previous, cancel)"); return;
                }
                host.Out.WriteLine($"press {press}:");
                rule.Press(button);
                ShowWizard(host, menu, rule);
            }
        }

        /// <summary>
        /// Prints the rule's type and page, the visibility, enablement, label and icon key of each
        /// of the three buttons, and every menu item with its validity.
        /// </summary>
        static void ShowWizard(Host host, EDDMenuDataObject menu, SequenceRule rule)
        {
            host.Out.WriteLine($"{menu.Label} ({rule.GetType().Name}): page {rule.Page}");
            foreach (var (name, b) in new[] { ("Next", rule.NextButton), ("Previous", rule.PreviousButton), ("Cancel", rule.AbortButton) })
                host.Out.WriteLine($"  button {name,-8} {(b.Visible ? "shown" : "hidden"),-6} {(b.Enabled ? "enabled" : "disabled"),-8} label '{b.Label}' icon {b.Icon?.Key}");
            for (int i = 0; i < menu.Items.Length; i++)
                host.Out.WriteLine($"  item {i} {(menu.IsItemValid(i) ? "valid  " : "invalid")} {menu.Items[i]?.Reference}");
        }

        /// <summary>diag: the five diagnostic list items, their category views, the category images and the diagnostic page.</summary>
        public static void Diag(Host host, string[] args)
        {
            var model = Model(host);
            // n selects one item's parameters: for n = 2 these are SPV_DiagItem2EventCategory_1,
            // SPV_DiagListItem2Union_1 and SPV_DiagItem2Timestamp_1.
            for (int n = 1; n <= 5; n++)
            {
                var category = (EDDEnumerated8DataObject)model.FindDataObject($"Parameters.SPV_DiagItem{n}EventCategory_1");
                var code = (EDDEnumerated32DataObject)model.FindDataObject($"Parameters.SPV_DiagListItem{n}Union_1");
                var time = model.FindDataObject($"Parameters.SPV_DiagItem{n}Timestamp_1");
                host.Out.WriteLine($"item {n}: category {category.Value} '{category.GetCurrentItem()?.Description}', code 0x{code.Value:X8} '{code.GetCurrentItem()?.Description}', time '{time}'{(code.IsVisible ? ", shown uncategorized" : "")}");
                // Each category can have a state view and a remedy view (suffix _MI), for example
                // Failure_DiagListItem1Union_Local and Failure_DiagListItem1Union_Local_MI; only
                // views that exist and are visible are printed.
                foreach (string c in Categories)
                    foreach (string view in new[] { "", "_MI" })
                        if (model.FindDataObject($"Parameters.{c}_DiagListItem{n}Union_Local{view}") is EDDEnumerated32DataObject v && v.IsVisible)
                            host.Out.WriteLine($"  {v.Name}: {(view == "" ? "state" : "remedy")} '{v.GetCurrentItem()?.Description}'");
            }
            foreach (string c in Categories.Take(4))
                if (model.FindDataObject($"FMCS_{c}_DiagnosticImage") is EDDImageDataObject image)
                    host.Out.WriteLine($"image {c}: {image.ImagePath}");
            if (model.FindDataObject("Root_DiagnosticPage") is EDDMenuDataObject page)
                for (int i = 1; i < page.Items.Length; i++)
                    host.Out.WriteLine($"page {page.Items[i]?.Reference}: {(page.IsItemValid(i) ? "shown" : "hidden")}");
        }

        /// <summary>
        /// Only an enumerated parameter gets a text: its current item's description, quoted after a
        /// space; any other parameter gives an empty string.
        /// </summary>
        static string Text(DataObjectBase p)
        {
            EnumListItem item = (p as IEnumeratedDataObject)?.GetCurrentItem();
            return item == null ? "" : $" '{item.Description}'";
        }
    }
}
