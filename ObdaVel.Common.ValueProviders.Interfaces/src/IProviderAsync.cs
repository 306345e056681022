/*
 * Asynchronous counterpart of the parameterless provider, handing back the value wrapped in a
 * Task.
 */
using System.Threading.Tasks;

namespace ObdaVel.Common.ValueProviders.Interfaces
    {
    public interface IProviderAsync<T>
        {
        Task<T> Provide();
        }
    }
