/*
 * Contract for producing a value of type T without taking any input.
 */
namespace ObdaVel.Common.ValueProviders.Interfaces
    {
    public interface IProvider<T>
        {
        T Provide();
        }
    }
