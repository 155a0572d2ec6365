/*
 * Declares asynchronous cow trade calls on an RvoAccount: discharging a list of animals and
 * fetching a barn list, with animalType defaulting to 1.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using CalvaDorCore.Models.CowTrade;

namespace BralaLor.Core.Services
{
    public interface ICowTradeService
    {
        Task<DischargeAnimalsResultModel> DischargeAnimals(RvoAccount lnvAccount, List<AnimalInfo> animals);
        Task<BarnListResultModel> GetBarnList(RvoAccount lnvAccount, int animalType = 1);
    }
}
