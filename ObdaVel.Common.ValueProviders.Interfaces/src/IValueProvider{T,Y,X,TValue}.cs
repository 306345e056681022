/*
 * Contract for deriving a TValue from three inputs, of types T, Y and X.
 */
namespace ObdaVel.Common.ValueProviders.Interfaces
    {
    public interface IValueProvider<T, Y, X, TValue>
        {
        TValue Provide(T tItem, Y yItem, X xItem);
        }
    }
