/*
 * Synchronous company register calls: reference tables for an administration id, creating a ride,
 * and sending animals. Both send methods return SendTradeAnimalsResultModel, though they take
 * different request models.
 */
using CalvaDorCore.Models.CompanyRegister;

namespace BralaLor.Core.Services
{
    public interface ITwaKaCompanyRegisterService
    {
        ReferenceTablesPlusResultModel GetReferenceTablesPlus(int administrationId);
        CreateRideResultModel CreateRide(CreateRideExtRequestModel createRideRequestModel);
        SendTradeAnimalsResultModel SendTradePlusAnimals(SendTradePlusExtAnimalsRequestModel sendTradePlusAnimalsRequestModel);
        SendTradeAnimalsResultModel SendControlregisterAnimals(SendTradePlusAnimalsRequestModel sendControlregisterAnimalsRequestModel);
    }
}
