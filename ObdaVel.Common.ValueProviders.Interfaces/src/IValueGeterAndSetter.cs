/*
 * Joins reading and writing a TValue on a T item with a replaceable ParameterProvider that maps
 * the same T to a TSource.
 */
namespace ObdaVel.Common.ValueProviders.Interfaces
    {
    public interface IValueGeterAndSetter<T, TSource, TValue> : IValueProvider<T, TValue>, IValueSetter<T, TValue>
        {
        IValueProvider<T, TSource> ParameterProvider { get; set; }
        }
    }
