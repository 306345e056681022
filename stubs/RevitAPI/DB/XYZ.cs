// Stand-in for Revit's Autodesk.Revit.DB.XYZ and Line.
using System;
using System.Globalization;

namespace Autodesk.Revit.DB
{
    public class XYZ
    {
        private const double Tolerance = 1.0e-9;

        public XYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }

        public double Y { get; }

        public double Z { get; }

        public bool IsAlmostEqualTo(XYZ other) =>
            Math.Abs(X - other.X) <= Tolerance && Math.Abs(Y - other.Y) <= Tolerance && Math.Abs(Z - other.Z) <= Tolerance;

        public override string ToString() =>
            string.Format(CultureInfo.InvariantCulture, "({0:F9}, {1:F9}, {2:F9})", X, Y, Z);
    }

    public class Line
    {
        private readonly XYZ[] _endPoints;

        private Line(XYZ start, XYZ end) => _endPoints = new[] { start, end };

        /// <summary>
        /// No length check here, unlike Revit, which throws when the two points are too close.
        /// </summary>
        public static Line CreateBound(XYZ start, XYZ end) => new Line(start, end);

        /// <summary>
        /// 0 is the start point, 1 the end point.
        /// </summary>
        public XYZ GetEndPoint(int index) => _endPoints[index];
    }
}
