/*
 * Tests that a type map turns DALTAVEX types into "assembly, type" canonical names and back, with
 * null for anything else, and that a macro recorder declares each variable once and empties its
 * method on Reset.
 */
using System.CodeDom;
using FxHost;
using Xunit;
using TypeMap = Microsoft.VisualStudio.Tools.Applications.HostTypeMapProvider.HostTypeMapProvider;

namespace FxVstaIntegration.Tests
{
    public class TypeMapTests
    {
        [Fact]
        public void MapsDaltavexTypesToCanonicalNamesAndBack()
        {
            TypeMap map = new TypeMap();

            Assert.Equal("DALTAVEX, DALTAVEX.AcadApplication", map.GetCanonicalNameForType(typeof(DALTAVEX.AcadApplication)));
            Assert.Equal(typeof(DALTAVEX.IAcadDocument), map.GetTypeForCanonicalName("DALTAVEX, DALTAVEX.IAcadDocument"));
            // A type outside DALTAVEX has no canonical name, so the map returns null.
            Assert.Null(map.GetCanonicalNameForType(typeof(string)));
            Assert.Null(map.GetTypeForCanonicalName("DALTAVEX, DALTAVEX.Unknown"));
        }
    }

    public class MacroRecorderTests
    {
        [Fact]
        public void DeclaresAVariableOnceAndResetEmptiesTheMethod()
        {
            MacroRecorder recorder = new MacroRecorder();

            recorder.Declare(typeof(int), "count");
            recorder.Declare(typeof(int), "count");
            recorder.Write(new CodePrimitiveExpression(1));
            // The repeated Declare of "count" adds nothing, so one declaration plus one written
            // expression gives 2.
            Assert.Equal(2, recorder.Method.Statements.Count);

            recorder.Reset();
            Assert.Empty(recorder.Method.Statements);
            recorder.Declare(typeof(int), "count");
            // Reset also forgets declared names, so "count" is declared again.
            Assert.Single(recorder.Method.Statements);
        }
    }
}
