/*
 * Lets Revit lines act as keys in hash sets and dictionaries, with equality from
 * LineUtils.AreLinesEqual and a hash built from endpoint strings.
 */
using System.Collections.Generic;

using Autodesk.Revit.DB;

namespace ObdaVel.Geometry;

public class LineComparer : IEqualityComparer<Line>
{
    public bool Equals(Line x, Line y)
    {
        return LineUtils.AreLinesEqual(x, y);
    }

    public int GetHashCode(Line obj)
    {
        try
        {
            return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1)).GetHashCode();
        }
        catch
        {
        }

        // If reading either endpoint throws, the hash falls back to the line object's own hash.
        return obj.GetHashCode();
    }
}
