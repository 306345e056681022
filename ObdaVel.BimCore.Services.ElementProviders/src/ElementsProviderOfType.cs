/*
 * Returns the elements of any Revit document passed in that match a class type fixed at
 * construction, leaving the lookup itself to CollectorUtils.GetElementsOfCategoryClass.
 */
using ObdaVel.Common.ValueProviders.Interfaces;
using ObdaVel.ElementUtils;
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace ObdaVel.BimCore.Services.ElementProviders;

public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
{
    private readonly System.Type _type;

    public ElementsProviderOfType(System.Type type) => this._type = type;

    public List<Element> Provide(Document doc) =>
        CollectorUtils.GetElementsOfCategoryClass(doc, _type);
}
