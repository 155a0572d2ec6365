/*
 * Declares asynchronous RvoAccount operations: acquiring authorisation between a warrantee and a
 * warranter account, checking an account or a relation number, listing authorisations and fetching
 * domain values by code.
 */
using System.Threading.Tasks;
using CalvaDorCore.Models;
using CalvaDorCore.Models.CowTrade;

namespace BralaLor.Core.Services
{
    public interface IRvoAuthorisationService
    {
        Task<QueryResultModel> AcquireAuthorisation(RvoAccount warrantee, RvoAccount warranter);
        Task<AuthorisationsResultModel> CheckAuthorisation(RvoAccount lnvAccount, string rvoRelationNumber);
        Task<QueryResultModel> CheckRvoAccount(RvoAccount lnvAccount);
        Task<AuthorisationsResultModel> GetAuthorisations(RvoAccount lnvAccount);
        Task<DomainValuesResultModel> GetValues(RvoAccount lnvAccount, string domainCode);
    }
}
