/*
 * Synchronous farmer operations keyed by administration id: registering a farmer, saving and
 * listing Rvo accounts and fetching a barn list. GetAdministrationIdOnUserId turns a user id into
 * the int id the other methods take.
 */
using CalvaDorCore.Models.LivestockFarmer;

namespace BralaLor.Core.Services
{
    public interface ITwaKaLivestockFarmerService
    {
        int GetAdministrationIdOnUserId(string userId);
        RegisterFarmerResultModel RegisterFarmer(RegisterFarmerRequestModel registerFarmerRequestModel);
        SaveRvoAccountResultModel SaveRvoAccount(int administrationId, SaveRvoAccountRequestModel saveRvoAccountRequestModel);

        RvoAccountsResultModel GetRvoAccounts(int administrationId, RvoAccountsRequestModel rvoAccountsRequestModel);
        BarnListResultModel GetBarnList(int administrationId, BarnListRequestModel barnListRequestModel);
    }
}
