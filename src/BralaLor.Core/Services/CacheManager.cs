/*
 * Stores and reads objects by string key in the process-wide default MemoryCache, each entry
 * expiring at an absolute time.
 */
using System;
using System.Runtime.Caching;

namespace BralaLor.Core.Services
{
    public class CacheManager : ICacheManager
    {
        public void Insert(string key, object value, int expirationInMinutes)
        {
            MemoryCache.Default.Set(key, value, DateTimeOffset.Now.AddMinutes(expirationInMinutes));
        }

        public object Get(string key)
        {
            return MemoryCache.Default.Get(key);
        }
    }
}
