/*
 * Parses a line of commands and runs each through one table. Main joins the process arguments into
 * one line and passes it, with a single Host that writes to the console, to Run. Run splits the
 * line on semicolons, echoes each part, looks up its first word in Commands and calls that job
 * with the remaining words. Every part runs on the same Host object, so whatever one job leaves in
 * it is what the next part sees. The exit code is 1 if any part named an unknown command,
 * otherwise 0.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Example
{
    /// <summary>
    /// The start: one job per command; several commands in one run are separated by " ; ".
    /// </summary>
    public static class Program
    {
        /// <summary>name, (arguments, what it shows, the job)</summary>
        public static readonly Dictionary<string, (string Args, string Shows, Action<Host, string[]> Run)> Commands =
            new Dictionary<string, (string, string, Action<Host, string[]>)>
        {
            // Args and Shows only feed the usage listing. Run receives the shared Host and the
            // words after the command name. Lookup uses the default string comparer, so names are
            // case-sensitive: Info is unknown.
            ["info"] = ("", "device type info from ConfigHelpers.cs and VersionInfo.cs", InfoCommands.Info),
            ["connect"] = ("[man=N] [name=TEXT] [sw=TEXT] [rev=N] [comp=N]", "identification of the simulated device on connect; online services", OnlineCommands.Connect),
            ["disconnect"] = ("", "deactivation of the online services (Methods before going offline)", OnlineCommands.Disconnect),
            ["download"] = ("clone|restore [same]", "the download menu's items and the parameters the dataset choice brings", OnlineCommands.Download),
            ["upload"] = ("", "the upload menu's items and the parameters of the selected dataset", OnlineCommands.Upload),
            ["param"] = ("NAME", "a parameter of the online and offline dataset: label, type, value, default, range, unit, list, slot/index, user level, writable", ModelCommands.Param),
            ["enum"] = ("TYPE", "an enumeration list: positions, codes, texts", ModelCommands.Enum),
            ["menu"] = ("NAME", "a menu's items in order with their validity (roots OnlineDeviceMenu, OfflineDeviceMenu)", ModelCommands.Menu),
            ["slots"] = ("", "the PROFIBUS channel slots and their modules", ModelCommands.Slots),
            ["write"] = ("NAME VALUE", "writes a parameter: accepted, or refused by its write protection or rejected by its rule (the old value stays)", DependencyCommands.Write),
            ["wizard"] = ("ChangeLoginCode|ChangeLoginCodeExpert [next|previous|cancel|PARAMETER=VALUE ...]", "the wizard's page, buttons and item validity after each press or entry", DependencyCommands.Wizard),
            ["diag"] = ("", "the diagnostic list items, their category views, the category images and pages", DependencyCommands.Diag),
            ["device"] = ("NAME VALUE", "the simulated device takes the value at the parameter's slot/index and the host reads it into the online model", DeviceCommand.Run),
            ["ca"] = (CaCommands.Usage, "comm adapter jobs on the simulated device's data", CaCommands.Run),
        };

        public static int Main(string[] args)
        {
            var host = new Host(Console.Out);
            // Rejoining rebuilds one line from the shell's words, so a separator may be its own
            // word or attached to one: the words info; and slots give the parts info and slots.
            return Run(host, string.Join(" ", args));
        }

        /// <summary>Runs each " ; "-separated command of <paramref name="line"/> on <paramref name="host"/>.</summary>
        public static int Run(Host host, string line)
        {
            // No arguments, or only whitespace, lists the commands and returns 0 rather than an
            // error code.
            if (string.IsNullOrWhiteSpace(line))
            {
                host.Out.WriteLine("usage: dotnet run --project example -- <command> [args] [ ; <command> [args] ...]");
                foreach (var c in Commands)
                    host.Out.WriteLine($"  {(c.Key + " " + c.Value.Args).Trim(),-40} {c.Value.Shows}");
                return 0;
            }
            int rc = 0;
            // Splitting is on any semicolon, with or without spaces around it. Empty parts, from a
            // doubled or trailing separator, are dropped, so each part left starts with a
            // non-space character and words[0] below always exists.
            foreach (string part in line.Split(';').Select(p => p.Trim()).Where(p => p.Length > 0))
            {
                string[] words = part.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                host.Out.WriteLine("> " + part);
                if (!Commands.TryGetValue(words[0], out var command))
                {
                    host.Out.WriteLine($"unknown command '{words[0]}'; run without arguments for the list");
                    // The error code persists once set, but the loop goes on, so later commands in
                    // the same line still run.
                    rc = 1;
                    continue;
                }
                // Each job checks its own arguments and prints its own usage, which leaves the
                // return code unchanged. An exception thrown by a job leaves Run, and the
                // remaining parts do not run.
                command.Run(host, words.Skip(1).ToArray());
            }
            return rc;
        }
    }
}
