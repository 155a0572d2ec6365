using System;
using System.Web;

namespace BralaLor.Core.Services
{
    public class CacheManager : ICacheManager
    {
        public void Insert(string key, object value, int expirationInMinutes)
        {
            HttpRuntime.Cache.Insert(key, value, null, DateTime.Now.AddMinutes(expirationInMinutes), System.Web.Caching.Cache.NoSlidingExpiration);
        }

        public object Get(string key)
        {
            return HttpRuntime.Cache.Get(key);
        }
    }
}
