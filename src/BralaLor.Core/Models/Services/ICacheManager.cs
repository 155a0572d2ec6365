/*
 * Key-value cache: Insert stores a value with an expiry in minutes, and Get returns object, so
 * callers must cast.
 */
namespace BralaLor.Core.Services
{
    public interface ICacheManager
    {
        void Insert(string key, object value, int expirationInMinutes);
        object Get(string key);
    }
}
