/*
 * Enum of parameter sources with one member, Shared, which is therefore its zero value.
 */
namespace ObdaVel.BimCore.Enums
{
    public enum ParameterSource
    {
        Shared
    }
}
