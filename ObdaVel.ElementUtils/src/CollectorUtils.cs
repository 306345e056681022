using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;

namespace ObdaVel.ElementUtils;

public static class CollectorUtils
{
    /// <summary>
    /// The document's elements of that class, or of a class derived from it.
    /// </summary>
    public static List<Element> GetElementsOfCategoryClass(Document doc, Type type) =>
        new FilteredElementCollector(doc).OfClass(type).ToElements().ToList();
}
