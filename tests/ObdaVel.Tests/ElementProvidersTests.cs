/*
 * Checks that ElementsProviderOfType, run on a document holding an Element and a FamilySymbol,
 * returns only the symbol when asked for FamilySymbol and both elements, in insertion order, when
 * asked for Element.
 */
using Autodesk.Revit.DB;
using ObdaVel.BimCore.Services.ElementProviders;
using Xunit;

namespace ObdaVel.Tests
{
    public class ElementProvidersTests
    {
        [Fact]
        public void Provide_ReturnsTheElementsOfTheClassAndItsSubclasses()
        {
            var doc = new Document();
            var wall = new Element { Id = new ElementId(1) };
            var symbol = new FamilySymbol { Id = new ElementId(2) };
            doc.Add(wall);
            doc.Add(symbol);

            Assert.Equal(new[] { symbol }, new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc));
            // FamilySymbol derives from Element, so both elements match here.
            Assert.Equal(new[] { wall, symbol }, new ElementsProviderOfType(typeof(Element)).Provide(doc));
        }
    }
}
