/*
 * One method that takes a parsed element and a list of faces and returns a list of CutInfo.
 */
using ObdaVel.GeometryAnalyzer.Models;
using System.Collections.Generic;
namespace ObdaVel.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
public interface ICutsPrecollector
{
    List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
}
