/*
 * Contract for deriving a TValue from two inputs, of types T and Y.
 */
namespace ObdaVel.Common.ValueProviders.Interfaces
    {
    public interface IValueProvider<T, Y, TValue>
        {
        TValue Provide(T tItem, Y yItem);
        }
    }
