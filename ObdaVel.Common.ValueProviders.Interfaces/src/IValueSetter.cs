/*
 * Contract for writing a TValue onto an item of type T, reporting the outcome as a bool.
 */
namespace ObdaVel.Common.ValueProviders.Interfaces
    {
    public interface IValueSetter<T, TValue>
        {
        bool SetValue(T item, TValue value);
        }
    }
