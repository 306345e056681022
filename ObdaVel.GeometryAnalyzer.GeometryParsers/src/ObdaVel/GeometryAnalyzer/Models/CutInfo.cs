/*
 * Class with no members; ICutsPrecollector returns lists of it.
 */
namespace ObdaVel.GeometryAnalyzer.Models;
public class CutInfo
{
}
