/*
 * Class with no members; ICutsPrecollector receives a list of these with the element.
 */
namespace ObdaVel.GeometryAnalyzer.Models;
public class FaceInfo
{
}
