// A short tour of the libraries on input built here through the stand-ins.
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using ObdaVel.BimCore.Services.ElementProviders;
using ObdaVel.Geometry;
using ObdaVel.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using ObdaVel.Revit.Extentions.Forms;

var doc = new Document();
doc.Add(new Element { Id = new ElementId(101) });
doc.Add(new FamilySymbol { Id = new ElementId(201) });
doc.Add(new Element { Id = new ElementId(102) });
doc.Add(new FamilySymbol { Id = new ElementId(202) });
// ElementsProviderOfType keeps elements of the class or a subclass, in insertion order, so this
// prints 201 and 202.
var symbols = new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc);
Console.WriteLine("Document holds 4 elements; the family symbols among them: " + string.Join(", ", symbols.Select(e => e.Id)));

// The third line repeats the first point for point, while the second line only shares an end point
// with the first.
var lines = new List<Line>
{
    Line.CreateBound(new XYZ(0, 0, 0), new XYZ(5, 0, 0)),
    Line.CreateBound(new XYZ(5, 0, 0), new XYZ(5, 3, 0)),
    Line.CreateBound(new XYZ(0, 0, 0), new XYZ(5, 0, 0)),
};
Console.WriteLine($"{lines.Count} lines, distinct by LineComparer:");
// LineComparer treats the third line as a copy of the first, so only two lines print.
foreach (var line in lines.Distinct(new LineComparer()))
{
    // Each point prints with nine decimals in invariant culture, such as (5.000000000,
    // 0.000000000, 0.000000000).
    Console.WriteLine($"  {line.GetEndPoint(0)} -> {line.GetEndPoint(1)}");
}

var failure = new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB);
// No attempts are recorded, yet a CannotMakeTypeCB message alone leads to ProceedWithRollBack, as
// the tests show.
var failures = new FailuresAccessor(new[] { failure }, new Dictionary<FailureMessageAccessor, IList<FailureResolutionType>>());
Console.WriteLine("A CannotMakeTypeCB failure gives: " + new CantReplaceWarningSwallower().PreprocessFailures(failures));

var sortMark = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();
Console.WriteLine($"Sort-mark entry: {sortMark.Name}, uid {sortMark.Uid}, {sortMark.Source}, {sortMark.ParamStorageType}, read-only {sortMark.IsReadOnly}");
// Each check accepts only its own exact uid, so the lower-cased uid and the last string match none
// of them.
foreach (var uid in new[] { sortMark.Uid, AdditionalCalculatedParamInfoUtils.ByConfigParamGuid, sortMark.Uid.ToLowerInvariant(), "not-a-placeholder" })
{
    Console.WriteLine($"  {uid}: by configuration {uid.IsByConfigParam()}, create shared {uid.IsCreateSharedParamGuid()}, sort mark {uid.IsCalculatedSortMarkParamGuid()}");
}
