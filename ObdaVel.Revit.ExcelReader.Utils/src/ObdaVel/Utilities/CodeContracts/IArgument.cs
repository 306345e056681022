/*
 * Generic interface that exposes a single read-only Value of type T.
 */
namespace ObdaVel.Utilities.CodeContracts
{
    public interface IArgument<T>
    {
        T Value { get; }
    }
}
