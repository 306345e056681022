/*
 * Checks LineComparer through Distinct: a line whose start differs by only 1e-12 is dropped as
 * equal to the first, while the reversed line is kept.
 */
using System.Linq;
using Autodesk.Revit.DB;
using ObdaVel.Geometry;
using Xunit;

namespace ObdaVel.Tests
{
    public class GeometryTests
    {
        [Fact]
        public void Distinct_KeepsOneOfEqualLines_AndKeepsTheReverse()
        {
            var a = new XYZ(0, 0, 0);
            var b = new XYZ(1, 2, 3);
            var line = Line.CreateBound(a, b);
            // 1e-12 lies within the point tolerance, so this line counts as a copy of line.
            var lines = new[] { line, Line.CreateBound(new XYZ(1e-12, 0, 0), new XYZ(1, 2, 3)), Line.CreateBound(b, a) };

            var distinct = lines.Distinct(new LineComparer()).ToList();

            Assert.Equal(2, distinct.Count);
            Assert.Same(line, distinct[0]);
            Assert.Same(lines[2], distinct[1]);
        }
    }
}
