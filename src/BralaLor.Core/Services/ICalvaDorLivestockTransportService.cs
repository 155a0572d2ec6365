/*
 * Declares the livestock-transport operations, grouped into animals, rides and transport orders.
 * It covers reference data, a workday for a given date, saving transport animals, batch creation
 * of rides and orders, and updates to ride info and orders.
 */
using System.Collections.Generic;
using CalvaDorCore.Models;
using CalvaDorCore.Models.LivestockTransport;

namespace BralaLor.Core.Services
{
    public interface ICalvaDorLivestockTransportService
    {
        #region Animals

        ReferenceTablesResultModel GetReferenceTablesModel(int administrationId);

        WorkdayResultModel GetWorkday(int administrationId, System.DateTime workdayDate);

        SaveTransportAnimalsResultModel SaveTransportAnimals(int administrationId, List<TransportAnimal> animals);

        #endregion
        #region Rides

        /// <summary>
        /// Takes a list, so several rides are created in one call.
        /// </summary>
        CreateRidesResultModel CreateRides(int administrationId, IList<Ride> newRides);

        #endregion
        #region Transport orders

        CreateTransportOrdersResultModel CreateTransportOrders(int administrationId, IList<TransportOrderCreateModel> newTransportOrders);

        /// <summary>
        /// Both update members return the generic QueryResultModel rather than a result model of
        /// their own.
        /// </summary>
        QueryResultModel UpdateRideInfo(UpdateRideInfoRequestModel updateRideInfoRequestModel);

        QueryResultModel ModifyTransportOrder(ModifyTransportOrderRequestModel modifyTransportOrderRequestModel);

        #endregion

        LivestockTransportDriver GetLivestockTransportDriver(int administrationId, string driverName);

        /// <summary>
        /// Overload without a driver name.
        /// </summary>
        LivestockTransportDriver GetLivestockTransportDriver(int administrationId);
    }
}
