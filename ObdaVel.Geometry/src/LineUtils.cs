using Autodesk.Revit.DB;

namespace ObdaVel.Geometry;

public static class LineUtils
{
    /// <summary>
    /// Start matches start and end matches end, so a line and its reverse are not equal.
    /// </summary>
    public static bool AreLinesEqual(Line first, Line second)
    {
        return CurveUtils.GetEndPoint(first, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(second, 0))
            && CurveUtils.GetEndPoint(first, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(second, 1));
    }
}
