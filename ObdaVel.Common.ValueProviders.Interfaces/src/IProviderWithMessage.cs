/*
 * Extends the parameterless provider with a string Message that callers can both read and replace.
 */
namespace ObdaVel.Common.ValueProviders.Interfaces
    {
    public interface IProviderWithMessage<T> : IProvider<T>
        {
        string Message { get; set; }
        }
    }
