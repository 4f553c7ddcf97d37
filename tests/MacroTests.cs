/*
 * Drives the console host through RunHost with command lines, then checks what it prints and the
 * macro code file under TestHost.Home. RecordMacro1 records LINE, DOCINIT and CIRCLE between
 * VSTARECORD and VSTASTOP. The tests check how macros are named, listed, edited and deleted, and
 * that a later run without fresh still finds and runs the saved macro.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace FxVstaIntegration.Tests
{
    public class MacroTests
    {
        private const string RecordMacro1 = "VSTARECORD\nLINE\nDOCINIT\nCIRCLE\nVSTASTOP\n";

        private static string[] Commands(string[] output)
        {
            // Substring(9) drops the 9-character prefix "Command: ", so "Command: LINE" becomes
            // "LINE".
            return output.Where(line => line.StartsWith("Command: ")).Select(line => line.Substring(9)).ToArray();
        }

        [Fact]
        public void RecordSavesBuildsAndLoadsTheMacro()
        {
            string[] output = TestHost.RunHost(RecordMacro1 + "VSTAMACROS\n", fresh: true);

            Assert.Contains("Recording Macro1", output);
            Assert.Contains("Macros: Macro1", output);
            Assert.Contains("void Macro1()", File.ReadAllText(Path.Combine(TestHost.Home, "Macros", "AppAddIn.cs")));
        }

        [Fact]
        public void NextMacroIsNamedAfterTheSavedOnes()
        {
            string[] output = TestHost.RunHost(RecordMacro1 + "VSTARECORD\nARC\nVSTASTOP\nVSTAMACROS\n", fresh: true);

            Assert.Contains("Recording Macro2", output);
            Assert.Contains("Macros: Macro1 Macro2", output);
        }

        [Fact]
        public void EditShowsTheIdeWithTheMacroSelected()
        {
            string[] output = TestHost.RunHost(RecordMacro1 + "VSTAEDIT Macro1\nVSTAEDIT Nope\n", fresh: true);

            Assert.Contains("[VSTA IDE] shown", output);
            string[] selections = output.Where(line => line.StartsWith("[VSTA IDE] selection:")).ToArray();
            Assert.Equal(2, selections.Length);
            // Both VSTAEDIT lines, the unknown name Nope included, are expected to select Macro1
            // in AppAddIn.cs.
            Assert.All(selections, line => Assert.StartsWith("[VSTA IDE] selection: AppAddIn.cs, Macro1, line ", line));
        }

        [Fact]
        public void DeleteRemovesTheMacroAndRefusesAnUnknownName()
        {
            string codeFile = Path.Combine(TestHost.Home, "Macros", "AppAddIn.cs");
            TestHost.RunHost(RecordMacro1 + "VSTARECORD\nARC\nVSTASTOP\n", fresh: true);
            string before = File.ReadAllText(codeFile);

            // This run omits fresh, so it still has the two macros recorded above. An unknown name
            // must print an Error line and leave the code file unchanged.
            string[] output = TestHost.RunHost("VSTADELETE Nope\n");
            Assert.Contains(output, line => line.StartsWith("Error: "));
            Assert.Equal(before, File.ReadAllText(codeFile));

            output = TestHost.RunHost("VSTADELETE Macro1\nVSTAMACROS\n");
            Assert.Contains("Macros: Macro2", output);
            Assert.DoesNotContain("Macro1", File.ReadAllText(codeFile));
        }

        [Fact]
        public void MacrosOutliveTheHostAndRunTheRecordedCommandsOnly()
        {
            TestHost.RunHost(RecordMacro1, fresh: true);

            string[] output = TestHost.RunHost("VSTAMACROS\nVSTARUN Macro1\n");
            Assert.Contains("Macros: Macro1", output);
            // Only LINE and CIRCLE are expected from running Macro1, although DOCINIT was recorded
            // between them.
            Assert.Equal(new[] { "LINE", "CIRCLE" }, Commands(output));
        }
    }
}
