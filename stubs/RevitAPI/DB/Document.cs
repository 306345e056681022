// Stand-in for Revit's Autodesk.Revit.DB.Document (Revit, the CAD host, is not rebuilt):
// a plain list of the elements that were put into it.
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class Document
    {
        internal readonly List<Element> Elements = new List<Element>();

        public void Add(Element element) => Elements.Add(element);
    }
}
