/*
 * Declares birth registration work scoped to an administration name. It covers reading single and
 * stored registrations, reporting statuses, notifying and registering births, deleting IrJob
 * records by id and syncing a user's client locations.
 */
using System;
using System.Collections.Generic;
using CalvaDorCore.Models;
using CalvaDorCore.Models.Pocos;

namespace BralaLor.Core.Services
{
    public interface IBirthRegistrationService
    {
        void DeleteIrJobs(List<int> irJobIds);

        BirthRegistrationModel GetBirthRegistration(string administrationName, AnimalBase animal);
        BirthRegistrationStatusesModel GetBirthRegistrationStatuses(string appManagerUserId, string userId, string administrationName, PendingBirthRegistrationsModel pendingBirthRegistrationsModel);

        /// <summary>
        /// Paged query between startDate and endDate. pageNumber and pageSize choose which slice of
        /// stored registrations comes back.
        /// </summary>
        StoredBirthRegistrationsModel GetStoredBirthRegistrations(string administrationName, DateTime startDate, DateTime endDate, int pageNumber, int pageSize);

        /// <summary>
        /// NotifyBirths and RegisterBirths take the same four arguments and both return a status
        /// model, so callers can switch between them without reshaping their input.
        /// </summary>
        BirthRegistrationStatusesModel NotifyBirths(
            string appManagerUserId,
            string userId,
            string administrationName,
            RegisterBirthsModel registerBirthsModel);

        BirthRegistrationStatusesModel RegisterBirths
            (
            string appManagerUserId,
            string userId,
            string administrationName,
            RegisterBirthsModel registerBirthsModel);

        List<LocationBase> SyncLocations(string userId, IEnumerable<LocationBase> clientLocations);
    }
}
