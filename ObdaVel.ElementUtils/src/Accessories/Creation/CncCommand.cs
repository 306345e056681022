/*
 * Declares CncCommand, an enum that defines no named values.
 */
namespace ObdaVel.ElementUtils.Accessories.Creation
{
    public enum CncCommand
    {
    }
}
