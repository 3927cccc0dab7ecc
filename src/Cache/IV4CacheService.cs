/*
 * Extends the cache contract with one extra operation: an asynchronous flush of the cache.
 */
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Cache
{
    public interface IV4CacheService : ICacheService
    {
        Task FlushCacheAsync();
    }
}
