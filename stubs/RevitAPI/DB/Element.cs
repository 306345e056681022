// Stand-in for Revit's Autodesk.Revit.DB.Element, FamilySymbol and ElementId.
namespace Autodesk.Revit.DB
{
    public class Element
    {
        /// <summary>
        /// Settable here, unlike Revit, where Element.Id is read-only.
        /// </summary>
        public ElementId Id { get; set; }

        public string UniqueId { get; set; }
    }

    public class FamilySymbol : Element
    {
    }

    public class ElementId
    {
        private readonly long _value;

        public ElementId(long value) => _value = value;

        public override string ToString() => _value.ToString();
    }
}
