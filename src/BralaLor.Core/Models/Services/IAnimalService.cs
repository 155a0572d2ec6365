/*
 * Declares animal lookups: reference tables, Ir animal data by ear tag (one at a time or in bulk),
 * and barn and notification lists for an account on a reference date.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CalvaDorCore.Models;
using CalvaDorCore.Models.CowTrade;

namespace BralaLor.Core.Services
{
    public interface IAnimalService
    {
        ReferenceTablesModel GetReferenceTablesModel();
        IrReferenceTablesResultModel GetIrReferenceTables();

        Task<IrAnimalResultModel> GetIrAnimal(EartagRequest earTagRequest);
        Task<IrAnimalResultModel> GetShortIrAnimal(EartagRequest earTagRequest);
        Task<List<IrAnimal>> GetIrAnimals(List<EartagRequest> eartagRequests);

        /// <summary>
        /// animalType defaults to 1 when callers omit it, here and in GetNotificationList.
        /// </summary>
        Task<BarnListResultModel> GetStableList(DateTime referenceDate, RvoAccount lnvAccount, int animalType = 1);

        Task<NotificationListResultModel> GetNotificationList(DateTime referenceDate, RvoAccount lnvAccount, int animalType = 1);
    }
}
