/*
 * Interface with no members; ICutsPrecollector takes it as its element argument.
 */
namespace ObdaVel.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
public interface IParsedElement
{
}
