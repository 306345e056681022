/*
 * Contract for deriving a TValue from one input item of type T.
 */
namespace ObdaVel.Common.ValueProviders.Interfaces
    {
    public interface IValueProvider<T, TValue>
        {
        TValue Provide(T item);
        }
    }
