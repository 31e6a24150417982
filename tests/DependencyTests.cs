/*
 * Tests of the online model's rules, dependencies, wizards and diagnostics, driven through the
 * same text commands a user types into Program.Run. Device-side values are set with the "device"
 * command, and the Read helper checks that it printed a "read in: " line. Each test then checks
 * the printed text of "write", "wizard" or "diag", and data objects looked up by path in the
 * model. xUnit builds a fresh instance for every test, so each test gets its own Host and writer
 * and no state carries across tests.
 */
using System.IO;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Example;
using Xunit;

namespace Tests
{
    /// <summary>Validation rules, dependencies, wizards and diagnostics on the online model.</summary>
    public class DependencyTests
    {
        readonly StringWriter output = new StringWriter();
        readonly Host host;

        public DependencyTests() { host = new Host(output); }

        /// <summary>
        /// Looks the path up in the host's model on each call; a missing path or an object of
        /// another type gives null through the as cast.
        /// </summary>
        T Get<T>(string path) where T : class { return DependencyCommands.Model(host).FindDataObject(path) as T; }

        /// <summary>The device holds a value and the host reads it in: the dependencies follow.</summary>
        void Read(string parameter, object value) { Assert.Contains("read in: ", Run("device " + parameter + " " + value)); }

        /// <summary>
        /// Clears the writer first, so the returned text holds only this command's output and an
        /// earlier command cannot satisfy a later Contains check.
        /// </summary>
        string Run(string line)
        {
            output.GetStringBuilder().Clear();
            Program.Run(host, line);
            return output.ToString();
        }

        /// <summary>A value that passes the parameter's rule is taken.</summary>
        [Fact]
        public void WriteTakesAValueThatPassesTheRule()
        {
            // The message also carries the old value, so this parameter starts at 0 in the model.
            Assert.Contains("accepted: STD_AccessCode_1 = 1234 (was 0)", Run("write STD_AccessCode_1 1234"));
            Assert.Equal(1234, Get<EDDU16DataObject>("Parameters.STD_AccessCode_1").Value);
        }

        [Fact]
        public void OutOfRangeAndNotInListWritesAreRejectedByTheirRuleAndLeaveTheOldValue()
        {
            Assert.Contains("rejected by U16MinMaxRule: 12345 is out of range 0 .. 9999; STD_AccessCode_1 stays 0", Run("write STD_AccessCode_1 12345"));
            // Only the text up to "stays" is checked, so the float's old value and how it is
            // formatted are left open.
            Assert.Contains("rejected by FloatMinMaxRule: -1 is out of range 0 .. 3.4E+38; MID_EPDFullAdjustValue_1 stays", Run("write MID_EPDFullAdjustValue_1 -1"));
            Assert.Contains("rejected by EDDEnumValidationRule: 7 is not in the enumeration; SU_VolumeFlow_1 stays 1353", Run("write SU_VolumeFlow_1 7"));
            // Reading the value back shows that the rejection left the model untouched, not just
            // that the message was printed.
            Assert.Equal(1353, Get<EDDEnumerated16DataObject>("Parameters.SU_VolumeFlow_1").Value);
        }

        /// <summary>Write protection, unit and visibility of parameters follow their arguments.</summary>
        [Fact]
        public void ParameterDependenciesRecomputeWriteProtectionUnitAndVisibility()
        {
            var zeroPoint = Get<EDDFloatDataObject>("Parameters.MID_ZeroPoint_1");
            var electronicsMax = Get<EDDFloatDataObject>("Parameters.MID_ElecTempMax_1");
            var adjustValue = Get<EDDFloatDataObject>("Parameters.MID_EPDFullAdjustValue_1");
            // All three reads happen before any assertion, so each must recompute its dependants
            // at once; nothing else runs between them and the checks.
            Read("STD_LockingState_1", 256);
            Read("SU_Temperature_1", 1002);
            Read("FLOW_MeasVarMonitoringSelector_1", 33004);
            Assert.False(zeroPoint.IsDeviceWritable);
            Assert.Equal("°F", electronicsMax.Unit.Text);
            Assert.False(adjustValue.IsVisible);
            // Changing only the selector flips visibility back, so visibility follows this
            // argument and not the other two.
            Read("FLOW_MeasVarMonitoringSelector_1", 33122);
            Assert.True(adjustValue.IsVisible);
        }

        [Fact]
        public void LockedParameterRefusesAWriteThatItTakesWhenUnlocked()
        {
            // The same write is refused under this locking state and accepted once the state read
            // in is 0; the refused attempt leaves the value at 0.
            Read("STD_LockingState_1", 512);
            Assert.Contains("refused: MID_ZeroPoint_1 is read-only now; value stays 0", Run("write MID_ZeroPoint_1 2.5"));
            Read("STD_LockingState_1", 0);
            Assert.Contains("accepted: MID_ZeroPoint_1 = 2.5", Run("write MID_ZeroPoint_1 2.5"));
        }

        /// <summary>A menu's item validity follows its dependency's argument.</summary>
        [Fact]
        public void MenuDependencyRecomputesItemValidity()
        {
            var system = Get<EDDMenuDataObject>("Online_System_948238164_1074420664_1");
            Read("MDI_ModuleAvailable_4", 0);
            Assert.False(system.IsItemValid(0));
            Read("MDI_ModuleAvailable_4", 1);
            Assert.True(system.IsItemValid(0));
        }

        /// <summary>The wizard's first page, its buttons and item validity come from its SequenceDep.</summary>
        [Fact]
        public void WizardShowsItsFirstPageButtonsAndItemValidity()
        {
            Read("STD_ChangeLoginPasswordState_1", 5);
            string text = Run("wizard ChangeLoginCode");
            Assert.Contains("(Online_ChangeLoginCode_984497734_1663073741_1_SequenceDep): page 0", text);
            Assert.Contains("button Next     shown  enabled  label 'Next' icon Next.gif", text);
            Assert.Contains("button Previous hidden disabled", text);
            Assert.Contains("item 1 valid   Online_LoginPasswordNewConfirm", text);
        }

        [Fact]
        public void WizardPressesChangeThePageAndItsButtons()
        {
            Read("STD_ChangeLoginPasswordState_1", 1);
            string text = Run("wizard ChangeLoginCodeExpert next previous");
            // Removing carriage returns makes the check independent of the platform's line ending.
            Assert.Contains("press next:\n", text.Replace("\r", ""));
            // In these patterns \s+ spans line breaks, so each one checks that the page line and
            // the button lines follow the press header in that order.
            Assert.Matches(@"press next:\s+.*: page 1\s+button Next +shown +enabled.*\s+button Previous shown +enabled", text);
            Assert.Matches(@"press previous:\s+.*: page 0\s+.*\s+button Previous hidden disabled", text);
            Assert.Contains("item 1 invalid", text);
        }

        /// <summary>The diagnostic views, images and pages follow the event categories the device holds.</summary>
        [Fact]
        public void DiagShowsTheCategoryViewsImagesAndPagesOfTheDeviceEvents()
        {
            // Read concatenates its value into the command line, so the hex string reaches the
            // device command exactly as written.
            Read("SPV_DiagListItem1Union_1", "0x81000031");
            Read("SPV_DiagItem1EventCategory_1", 1);
            string text = Run("diag");
            Assert.Contains("item 1: category 1 'Failure (F)', code 0x81000031 'Failure_InputSignal_1_come'", text);
            Assert.Contains("Failure_DiagListItem1Union_Local_MI: remedy 'Failure_InputSignal_1_come'", text);
            Assert.Contains("image Failure: FMCS_failure.gif", text);
            Assert.Contains("page Root_DiagnosticPageContent_Failure: shown", text);
            Assert.Contains("page Root_DiagnosticPageOk: hidden", text);
        }

        [Fact]
        public void ACategoryChangeMovesTheItemToTheOtherView()
        {
            Read("SPV_DiagListItem2Union_1", "0x840003D0");
            Read("SPV_DiagItem2EventCategory_1", 1);
            // Reading category 4 after 1 tests a change of category rather than a first
            // assignment: the item must leave the failure view and show up in the maintenance
            // view.
            Read("SPV_DiagItem2EventCategory_1", 4);
            Assert.False(Get<EDDEnumerated32DataObject>("Parameters.Failure_DiagListItem2Union_Local").IsVisible);
            Assert.Equal(0x840003D0u, Get<EDDEnumerated32DataObject>("Parameters.Maintenance_DiagListItem2Union_Local").Value);
            // The two images switch together after the move: the failure image goes grey and the
            // maintenance image takes its coloured form.
            Assert.Equal("FMCS_failure_gray.gif", Get<EDDImageDataObject>("FMCS_Failure_DiagnosticImage").ImagePath);
            Assert.Equal("FMCS_maintenance.gif", Get<EDDImageDataObject>("FMCS_Maintenance_DiagnosticImage").ImagePath);
            Assert.False(Get<EDDEnumerated32DataObject>("Parameters.SPV_DiagListItem2Union_1").IsVisible);
        }
    }
}
