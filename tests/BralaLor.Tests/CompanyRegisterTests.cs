/*
 * Checks TwaKaCompanyRegisterService against the company register for administration 2001:
 * reference tables, ride creation, and animals sent in, out or as control scans. Send and Scan
 * each wrap a single NL animal into a request and flatten the per-animal answers into strings or
 * success flags, so each assert compares one list. Administration 2999 serves as an unknown one on
 * the error paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BralaLor.Core.Services;
using CalvaDorCore.Models;
using CalvaDorCore.Models.CompanyRegister;
using Xunit;

namespace BralaLor.Tests
{
    /// <summary>The company register service against the BedrijfsregisterService stand-in (administration 2001 of data.json).</summary>
    public class CompanyRegisterTests
    {
        public CompanyRegisterTests()
        {
            // xUnit builds a new instance for each test, so StandInsHost.Start runs before every
            // test.
            StandInsHost.Start();
        }

        /// <summary>
        /// Each animal answer becomes "IdCode Success Message"; an accepted animal with an empty
        /// message leaves a trailing space, as in "NL 200000001 True ".
        /// </summary>
        private static List<string> Send(bool outgoing, string lifeCode) =>
            Service<TwaKaCompanyRegisterService>().SendTradePlusAnimals(new SendTradePlusExtAnimalsRequestModel
            {
                IsOutgoing = outgoing, AdministrationId = 2001, ApplicationName = "Test",
                Animals = new List<CompanyRegisterAnimalBase> { new CompanyRegisterAnimalBase { CountryCode = "NL", LifeCode = lifeCode, AnimalType = 1, Weight = 410.5, PurchaseDate = DateTime.Today } }
            }).Animals.Select(a => $"{a.IdCode} {a.Success} {a.Message}").ToList();

        /// <summary>
        /// Keeps only each scanned animal's Success flag.
        /// </summary>
        private static List<bool> Scan(string lifeCode) => Service<TwaKaCompanyRegisterService>().SendControlregisterAnimals(new SendTradePlusAnimalsRequestModel
        {
            AdministrationId = 2001, ApplicationName = "Test", Animals = new List<ControlRegisterAnimalBase> { new ControlRegisterAnimalBase { CountryCode = "NL", LifeCode = lifeCode, AnimalType = 1, ScanTime = DateTime.Now } }
        }).Animals.Select(a => a.Success).ToList();

        [Fact]
        public void GetReferenceTablesPlusMapsTheRegisterColumns()
        {
            var result = Service<TwaKaCompanyRegisterService>().GetReferenceTablesPlus(2001);
            Assert.Equal(QueryResult.Success, result.QueryResult);
            Assert.Equal("1 Rund 1", result.AnimalTypes.Select(t => $"{t.Id} {t.Name} {t.IrAnimalType}").Single());
            Assert.Equal(new[] { "34-DEF-5 True 2", "WB-56-78 False 2" }, result.LicensePlates.Select(l => $"{l.License} {l.IsTruck} {l.TransporterId}"));
            Assert.Equal("Klaas 2", result.Drivers.Select(d => $"{d.Name} {d.TransporterId}").Single());
            // OwnUbns maps the register's id, UBN and name; the id 31 is the OwnUbnId used by the
            // ride test.
            Assert.Equal("31 4455667 Verzamelplaats Oost", result.OwnUbns.Select(u => $"{u.RegisterUbnId} {u.Ubn} {u.Name}").Single());
            Assert.Equal("701 3344556", result.Organisations.Select(o => $"{o.OrganisationId} {o.Ubnme}").Single());
            Assert.Equal("ZB", result.HairColours.Single().Colour);
            Assert.Equal(2001, result.AccountInfo.AdministrationId);
            // An unknown administration gives Error rather than empty tables.
            Assert.Equal(QueryResult.Error, Service<TwaKaCompanyRegisterService>().GetReferenceTablesPlus(2999).QueryResult);
        }

        [Fact]
        public void CreateRideReturnsTheServerRide()
        {
            var ride = new CreateRideExtRequestModel { AdministrationId = 2001, LicensePlate = "34-DEF-5", Driver = "Klaas", RideDate = DateTime.Today, OwnUbnId = 31 };
            var result = Service<TwaKaCompanyRegisterService>().CreateRide(ride);
            Assert.Equal(QueryResult.Success, result.QueryResult);
            // Only a positive server id is checked, as its value is assigned by the register.
            Assert.True(result.ServerRideId > 0);
            ride.AdministrationId = 2999;
            // CreateRide is called twice here, once for each field compared.
            Assert.Equal((QueryResult.Error, "Het aanmaken van de rit is niet gelukt!"), (Service<TwaKaCompanyRegisterService>().CreateRide(ride).QueryResult, Service<TwaKaCompanyRegisterService>().CreateRide(ride).ErrorMessage));
        }

        [Fact]
        public void SendTradePlusAnimalsInOrOutAndControlScansReportEachAnimal()
        {
            // The animal is first sent in, which lets the control scan that follows succeed.
            Assert.Equal(new[] { "NL 200000001 True " }, Send(false, "200000001"));
            Assert.Equal(new[] { true }, Scan("200000001"));
            // An outgoing animal that was never sent in is refused with a message.
            Assert.Equal(new[] { "NL 200000002 False Dier staat niet op de stallijst" }, Send(true, "200000002"));
        }
    }
}
