/*
 * Plain holder pairing two Revit elements, RelatedElement and InsertedElement, with no logic of
 * its own.
 */
using Autodesk.Revit.DB;

namespace ObdaVel.ElementExtentions.StorageClasses
{
    public class InsertedElementDataItem
    {
        public Element RelatedElement { get; set; }

        public Element InsertedElement { get; set; }
    }
}
