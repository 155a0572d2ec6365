/*
 * Asynchronously obtains a token string for a Kvs user name and password.
 */
using System.Threading.Tasks;

namespace BralaLor.Core.Services
{
    public interface IKvsTokenManager
    {
        Task<string> GetToken(string kvsUserName, string kvsUserPassword);
    }
}
