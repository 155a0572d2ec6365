/*
 * Declares the livestock-trade operations: sending trade, stable, birth-or-death, inventory,
 * translocation and medication animal records, fetching reference tables, users and drivers,
 * creating rides, and saving organisations. Most members are scoped by an administration id. The
 * two final members instead take a code and password, and one of them returns a plain int.
 */
using System;
using System.Collections.Generic;
using CalvaDorCore.Models;
using CalvaDorCore.Models.LivestockTrade;
using CalvaDorCore.Models.Pocos;

namespace BralaLor.Core.Services
{
    public interface ICalvaDorLivestockTradeService
    {
        SendTradeAnimalsResultModel SendTradeAnimals(int administrationId, List<LivestockTradeAnimalBase> animals);

        ReferenceTablesResultModel GetReferenceTables(int administrationId);

        ReferenceTablesPlusResultModel GetReferenceTablesPlus(int administrationId);

        LivestockTradeUser GetLivestockTradeUser(int administrationId);

        LivestockTradeDriver GetLivestockTradeDriver(int administrationId, string driverName);

        CreateRideResultModel CreateRide(CreateRideRequestModel createRideRequestModel);

        /// <summary>
        /// Unlike SendTradeAnimals, this takes a single request model plus caller user info, yet
        /// returns the same result type.
        /// </summary>
        SendTradeAnimalsResultModel SendTradePlusAnimals(SendTradePlusAnimalsRequestModel sendTradePlusAnimalsRequestModel, UserInfoBase userInfoBase);

        SaveNewOrganisationsResultModel SaveNewOrganisations(SaveNewOrganisationsRequestModel saveNewOrganisationsRequestModel);

        SendTradeAnimalsResultModel SendTradeAanAfvoerAnimals(SendTradeAanAfvoerAnimalsRequestModel sendTradePlusAnimalsRequestModel);

        StableListAnimalsResultModel GetStableListAnimals(int AdministrationId, int RegisterUbnID, DateTime ReferenceDate);

        SendStableAnimalsResultModel SendStableAnimals(int AdministrationId, SendStableAnimalsRequestModel sendStableAnimalsRequestModel);

        /// <summary>
        /// The birth-or-death, inventory and translocation variants share one request type and one
        /// result type with SendStableAnimals, so only the member called tells them apart.
        /// </summary>
        SendStableAnimalsResultModel SendStableAnimalsBirthOrDeath(int AdministrationId, SendStableAnimalsRequestModel sendStableAnimalsBirtOrDeathRequestModel);

        SendMedicationAnimalsResultModel SendMedicationAnimals(int AdministrationId, SendMedicationAnimalsRequestModel sendMedicationAnimalsRequestModel);

        SendStableAnimalsResultModel SendStableAnimalsInventory(int AdministrationId, SendStableAnimalsRequestModel sendStableAnimalsInventoryRequestModel);

        SendStableAnimalsResultModel SendStableAnimalsTranslocation(int AdministrationId, SendStableAnimalsRequestModel sendStableAnimalsTranslocationRequestModel);

        /// <summary>
        /// Takes credentials rather than an administration id.
        /// </summary>
        FarmerForTraderResultModel CheckFarmerAuthorisedForTrader(string code, string password);

        int GetAdministrationIdOnTraderCode(string traderCode, string password);
    }
}
