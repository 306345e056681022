using Autodesk.Revit.DB;

namespace ObdaVel.Geometry;

public static class CurveUtils
{
    /// <summary>
    /// 0 is the start point, 1 the end point.
    /// </summary>
    public static XYZ GetEndPoint(Line curve, int index)
    {
        return curve.GetEndPoint(index);
    }
}
