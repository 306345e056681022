/*
 * Satisfies the cut precollector contract without analysis, ignoring the element and faces and
 * returning the stored Cuts list, which is empty unless assigned.
 */
using ObdaVel.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using ObdaVel.GeometryAnalyzer.Models;
using System.Collections.Generic;
namespace ObdaVel.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
public class CutsPrecollectorEmpty : ICutsPrecollector
{
    public List<CutInfo> Cuts { get; set; } = new List<CutInfo>();
    public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
    {
        // Returns the same list instance, so changes a caller makes to the result also change
        // Cuts.
        return Cuts;
    }
}
