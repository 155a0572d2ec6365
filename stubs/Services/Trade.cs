// Stand-ins for the livestock servers: VeehandelService (trade), BedrijfsregisterService (company register), VeetransportService and VeehouderService.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using H = BralaLor.Core.VeehandelService;
using B = BralaLor.Core.BedrijfsregisterService;
using T = BralaLor.Core.VeetransportService;
using V = BralaLor.Core.VeehouderService;

namespace BralaLor.Stubs.Services
{
    /// <summary>An animal on the stock (stable list) of a trader or company register administration.</summary>
    public class StockAnimal
    {
        public int Id, AdministrationID, RegisterUBNID, AnimalTypeID;
        public int? Stableid;
        public string CountryCode, Lifecode, Worknumber, Opmerking, Koppel;
        public DateTime AanvoerDatum;
    }

    public class Farmer
    {
        public string UserID, UserName, CompanyName;
        public int AdministrationID;
        public List<V.RvoAccount> RvoAccounts = new List<V.RvoAccount>();
    }

    public class TransportRide
    {
        public int AdministrationID, RideID, Ridenumber, LicenseplateID, TransporterID;
        public DateTime Ridedate;
        public T.UpdateRideInfoRequest Info;
    }

    public class TransportOrder
    {
        public int AdministrationID, OrderID, RideID, AnimaltypeID, AnimalsExpected;
        public List<T.Animal> Animals = new List<T.Animal>();
    }

    /// <summary>
    /// The state of the four livestock stand-ins (key "trade" of data.json): base information per administration as DataSet tables
    /// (column types from the JSON values: whole numbers Int32, others Double), preferences, stocks, farmers with their RVO accounts and
    /// barn lists per UBN, and what the servers save.
    /// </summary>
    public class TradeRegister : IJsonOnDeserialized
    {
        public Dictionary<int, Dictionary<string, List<Dictionary<string, JsonElement>>>> Veehandel, Bedrijfsregister, Veetransport;
        public Dictionary<int, H.LoginResponse> Preferences = new Dictionary<int, H.LoginResponse>();
        public List<StockAnimal> Stock = new List<StockAnimal>(), RegisterStock = new List<StockAnimal>();
        public List<Farmer> Farmers = new List<Farmer>();
        public Dictionary<string, List<V.AnimalInformation>> BarnLists = new Dictionary<string, List<V.AnimalInformation>>();
        public int LastId;
        public Dictionary<int, DataSet> HandelBase, RegisterBase, TransportBase;
        public List<object> Saved = new List<object>();
        public List<TransportRide> Rides = new List<TransportRide>();
        public List<TransportOrder> Orders = new List<TransportOrder>();

        public void OnDeserialized()
        {
            HandelBase = Veehandel.ToDictionary(a => a.Key, a => DataSet(a.Value));
            RegisterBase = Bedrijfsregister.ToDictionary(a => a.Key, a => DataSet(a.Value));
            TransportBase = Veetransport.ToDictionary(a => a.Key, a => DataSet(a.Value));
        }

        private static DataSet DataSet(Dictionary<string, List<Dictionary<string, JsonElement>>> tables)
        {
            var set = new DataSet();
            foreach (var table in tables)
            {
                set.Tables.Add(Table(table.Key, table.Value.Select(r => r.ToDictionary(c => c.Key, c => Value(c.Value)))));
            }
            return set;
        }

        private static object Value(JsonElement e) => e.ValueKind switch
        {
            JsonValueKind.String => e.GetString(),
            JsonValueKind.Number => e.GetRawText().IndexOfAny(new[] { '.', 'e', 'E' }) >= 0 ? e.GetDouble() : (object)e.GetInt32(),
            JsonValueKind.True => true,
            JsonValueKind.False => false,
            _ => null
        };

        /// <summary>A named table of the rows (column name to value; the type of a column is that of its first value that is not null).</summary>
        public static DataTable Table(string name, IEnumerable<IDictionary<string, object>> rows)
        {
            var table = new DataTable(name);
            foreach (var row in rows.ToList())
            {
                foreach (var cell in row.Where(c => !table.Columns.Contains(c.Key) && c.Value != null))
                {
                    table.Columns.Add(cell.Key, cell.Value.GetType());
                }
                var dataRow = table.NewRow();
                foreach (var cell in row.Where(c => c.Value != null))
                {
                    dataRow[cell.Key] = cell.Value;
                }
                table.Rows.Add(dataRow);
            }
            return table;
        }

        /// <summary>A copy of the administration's base information; for an unknown administration only an empty AccountInfo.</summary>
        public DataSet Base(Dictionary<int, DataSet> bases, int administrationId)
        {
            if (bases.TryGetValue(administrationId, out var set))
            {
                return set.Copy();
            }
            var empty = new DataSet();
            empty.Tables.Add(new DataTable("AccountInfo") { Columns = { { "administrationid", typeof(int) } } });
            return empty;
        }

        public bool HasRow(Dictionary<int, DataSet> bases, int administrationId, string table, string column, object value)
        {
            return bases.TryGetValue(administrationId, out var set) && set.Tables[table] is DataTable t && t.Columns.Contains(column)
                && t.Rows.Cast<DataRow>().Any(r => Equals(r[column], value));
        }

        public StockAnimal Find(List<StockAnimal> stock, int administrationId, int? registerUbnId, string countryCode, string lifecode)
        {
            return stock.FirstOrDefault(a => a.AdministrationID == administrationId && (registerUbnId == null || a.RegisterUBNID == registerUbnId)
                && a.CountryCode == countryCode && a.Lifecode == lifecode);
        }

        public StockAnimal AddStock(List<StockAnimal> stock, int administrationId, int registerUbnId, string countryCode, string lifecode, int animalTypeId, string worknumber, DateTime date)
        {
            var animal = new StockAnimal { Id = ++LastId, AdministrationID = administrationId, RegisterUBNID = registerUbnId, CountryCode = countryCode, Lifecode = lifecode, AnimalTypeID = animalTypeId, Worknumber = worknumber, AanvoerDatum = date };
            stock.Add(animal);
            return animal;
        }
    }

    /// <summary>VeehandelService: base information, rides, stable lists and the trader's registrations on its stock.</summary>
    public class Veehandel
    {
        private readonly TradeRegister r;

        public Veehandel(TradeRegister register)
        {
            r = register;
        }

        public DataSet GetAllBaseInformation(H.StamgegevensRequest request)
        {
            lock (r) return r.Base(r.HandelBase, request.AdministrationID);
        }

        public DataSet GetAllBaseInformationWithoutOrganisations(H.StamgegevensRequest request)
        {
            var set = GetAllBaseInformation(request);
            if (set.Tables.Contains("Organisations"))
            {
                set.Tables.Remove("Organisations");
            }
            return set;
        }

        public H.LoginResponse GetPreferences(int administrationID)
        {
            lock (r) return r.Preferences.TryGetValue(administrationID, out var preferences) ? preferences : throw new Exception("Onbekende administratie " + administrationID);
        }

        /// <summary>Server and user ride numbers for each ride; none for an unknown administration.</summary>
        public H.RideAddResponse SaveNewRides(H.RideAddRequest request)
        {
            lock (r)
            {
                var rides = r.HandelBase.ContainsKey(request.AdministrationID) ? request.Rides ?? new H.Ride[0] : new H.Ride[0];
                foreach (var ride in rides)
                {
                    ride.ServerRideID = ++r.LastId;
                    ride.UserRideID = r.Saved.OfType<H.Ride>().Count() + 1;
                    r.Saved.Add(ride);
                }
                return new H.RideAddResponse { AdministrationID = request.AdministrationID, Rides = rides };
            }
        }

        public H.GetStallijstResponse GetStallijst(H.GetStallijstRequest request)
        {
            lock (r)
            {
                return new H.GetStallijstResponse
                {
                    Stallijst = r.Stock.Where(a => a.AdministrationID == request.AdministrationID && a.RegisterUBNID == request.RegisterUBNID && a.AanvoerDatum <= request.PeilDatum)
                        .Select(a => new H.StallijstInformation
                        {
                            ExternalIdentifier = a.Id, RegisterUBNID = a.RegisterUBNID, CountryCode = a.CountryCode, Lifecode = a.Lifecode, Worknumber = a.Worknumber,
                            AnimalTypeID = a.AnimalTypeID, AanvoerDatum = a.AanvoerDatum, Opmerking = a.Opmerking, Koppel = a.Koppel, stableid = a.Stableid, arrivaldate = a.AanvoerDatum
                        }).ToArray()
                };
            }
        }

        /// <summary>Control scans per stable: successful when every scanned animal is on that stable's stock.</summary>
        public H.ProcessControleScansStalResponse SendControleScansStal(H.ProcessControleScansStalRequest request)
        {
            lock (r)
            {
                r.Saved.AddRange(request.Scans);
                return new H.ProcessControleScansStalResponse { Scans = request.Scans, Success = request.Scans.All(s => r.Find(r.Stock, request.AdministrationID, s.StalUBNID, s.CountryCode, s.Lifecode) != null) };
            }
        }

        /// <summary>Birth adds the animal to the stock, death takes it off, a control scan finds it; successful when each could.</summary>
        public H.ProcessStalAnimalResponse SendStalAnimals(H.ProcessStalAnimalRequest request)
        {
            lock (r)
            {
                var success = true;
                foreach (var a in request.Animals)
                {
                    var animal = r.Find(r.Stock, request.AdministrationID, a.StalUBNID, a.CountryCode, a.Lifecode);
                    success &= a.RegistrationType == H.StalAnimalAction.Geboorte ? animal == null : animal != null;
                    if (a.RegistrationType == H.StalAnimalAction.Geboorte && animal == null)
                    {
                        r.AddStock(r.Stock, request.AdministrationID, a.StalUBNID, a.CountryCode, a.Lifecode, a.AnimalTypeID, a.Worknumber, a.ActionDate);
                    }
                    else if (a.RegistrationType == H.StalAnimalAction.Dood && animal != null)
                    {
                        r.Stock.Remove(animal);
                    }
                }
                return new H.ProcessStalAnimalResponse { Animals = request.Animals, Success = success };
            }
        }

        /// <summary>Moves each animal found on the stock to its destination stable.</summary>
        public H.ProcessVerplaatsingScansStalResponse SendVerplaatsingen(H.ProcessVerplaatsingScansStalRequest request)
        {
            lock (r)
            {
                foreach (var s in request.Scans)
                {
                    var animal = r.Find(r.Stock, request.AdministrationID, s.StalUBNID, s.CountryCode, s.Lifecode);
                    if (animal != null)
                    {
                        animal.Stableid = s.Bestemming;
                    }
                    s.RegisterInformationID = animal?.Id;
                }
                return new H.ProcessVerplaatsingScansStalResponse { Scans = request.Scans, Success = request.Scans.All(s => s.RegisterInformationID != null) };
            }
        }

        /// <summary>A treatment id for each animal whose medicament is in the administration's Geneesmiddelen.</summary>
        public H.ProcessMedicationResponse SendMedicationAnimals(H.ProcessMedicationRequest request)
        {
            lock (r)
            {
                foreach (var a in request.Animals)
                {
                    a.BehandelingID = r.HasRow(r.HandelBase, request.AdministrationID, "Geneesmiddelen", "geneesmiddelid", a.GeneesmiddelID) ? ++r.LastId : (int?)null;
                    r.Saved.Add(a);
                }
                return new H.ProcessMedicationResponse { Animals = request.Animals, Success = request.Animals.All(a => a.BehandelingID != null) };
            }
        }

        /// <summary>Inventory scans: each successful when the animal is on the administration's stock.</summary>
        public H.ProcessControleScanResponse SendControleScans(H.ProcessControleScanRequest request)
        {
            lock (r)
            {
                foreach (var s in request.Scans)
                {
                    s.Succes = r.Find(r.Stock, request.AdministrationID, null, s.Countrycode, s.Lifecode) != null;
                    s.Sequencenumber = ++r.LastId;
                    r.Saved.Add(s);
                }
                return new H.ProcessControleScanResponse { Scans = request.Scans, Succes = request.Scans.All(s => s.Succes == true) };
            }
        }

        /// <summary>Traded animals: each saved when the administration knows its animal type and it has a life number.</summary>
        public H.AnimalAddResponse SendAnimals(H.AnimalAddRequest request)
        {
            lock (r)
            {
                return new H.AnimalAddResponse
                {
                    Animals = request.Animals.Select(a =>
                    {
                        var message = string.IsNullOrEmpty(a.Lifecode) ? "Levensnummer ontbreekt"
                            : !r.HasRow(r.HandelBase, request.AdministrationID, "Animaltype", "animaltypeid", a.AnimaltypeID) ? "Onbekende diersoort " + a.AnimaltypeID : "";
                        if (message == "")
                        {
                            r.Saved.Add(a);
                        }
                        return new H.AnimalResult { Countrycode = a.Countrycode, Lifecode = a.Lifecode, Message = message, Succes = message == "" };
                    }).ToArray()
                };
            }
        }

        /// <summary>Incoming animals go onto the stock of an own UBN (Stallen) they are not already on.</summary>
        public H.ProcessAanvoerResponse SaveAanvoerAnimals(H.ProcessAanvoerRequest request)
        {
            lock (r)
            {
                foreach (var a in request.Aanvoer)
                {
                    var ok = r.HasRow(r.HandelBase, request.AdministrationID, "Stallen", "registerubnid", a.RegisterUBNID)
                        && r.Find(r.Stock, request.AdministrationID, null, a.IDCountry, a.IDLifecode) == null;
                    var animal = ok ? r.AddStock(r.Stock, request.AdministrationID, a.RegisterUBNID, a.IDCountry, a.IDLifecode, a.AnimaltypeID, a.Worknumber, a.ScantimeAanvoer) : null;
                    if (animal != null)
                    {
                        animal.Opmerking = a.Opmerking;
                        animal.Koppel = a.Group;
                    }
                    a.RegisterInformationID = animal?.Id;
                }
                return new H.ProcessAanvoerResponse { Aanvoer = request.Aanvoer };
            }
        }

        /// <summary>Outgoing animals leave the stock of their UBN; those not on it are not registered.</summary>
        public H.ProcessAfvoerResponse SaveAfvoerAnimals(H.ProcessAfvoerRequest request)
        {
            lock (r)
            {
                foreach (var a in request.Afvoer)
                {
                    var animal = r.Find(r.Stock, request.AdministrationID, a.RegisterUBNID, a.IDCountry, a.IDLifecode);
                    a.RegisterInformationID = animal != null && r.Stock.Remove(animal) ? ++r.LastId : (int?)null;
                }
                return new H.ProcessAfvoerResponse { Afvoer = request.Afvoer };
            }
        }

        /// <summary>Adds the organisations (with new ids) to the administration's Organisations table.</summary>
        public H.CreateOrganisationsResponse SaveNewOrganisations(H.CreateOrganisationsRequest request)
        {
            lock (r)
            {
                var table = r.HandelBase.TryGetValue(request.AdministrationID, out var set) ? set.Tables["Organisations"] : null;
                foreach (var o in table == null ? throw new Exception("Onbekende administratie " + request.AdministrationID) : request.Organisations)
                {
                    o.OrganisationID = ++r.LastId;
                    o.AddressID = ++r.LastId;
                    var row = table.NewRow();
                    foreach (var (column, value) in new (string, object)[] { ("organisationid", o.OrganisationID), ("addressid", o.AddressID), ("description", o.Description), ("ubn", o.UBN), ("city", o.City) })
                    {
                        if (table.Columns.Contains(column))
                        {
                            row[column] = value ?? DBNull.Value;
                        }
                    }
                    table.Rows.Add(row);
                }
                return new H.CreateOrganisationsResponse { Organisations = request.Organisations };
            }
        }
    }

    /// <summary>BedrijfsregisterService: base information, rides and the company register's own stock.</summary>
    public class Bedrijfsregister
    {
        private readonly TradeRegister r;

        public Bedrijfsregister(TradeRegister register)
        {
            r = register;
        }

        public DataSet GetAllBaseInformation(int administrationID)
        {
            lock (r) return r.Base(r.RegisterBase, administrationID);
        }

        public B.Ride[] AppSaveNewRides(B.AppRide[] ride)
        {
            lock (r) return ride.Where(a => r.RegisterBase.ContainsKey(a.AdministrationID)).Select(a => new B.Ride { CreatedIdentifier = ++r.LastId }).ToArray();
        }

        /// <summary>Incoming animals of a known animal type go onto the stock; an animal already on it is refused.</summary>
        public B.SaveAnimalsResponse SaveIncomingAnimals(B.SaveIncomingRequest request)
        {
            lock (r)
            {
                return Result(request.Incoming.Select(a =>
                {
                    var message = !r.HasRow(r.RegisterBase, request.AdministrationID, "Animaltypes", "animaltypeid", a.AnimaltypeID) ? "Onbekende diersoort " + a.AnimaltypeID
                        : r.Find(r.RegisterStock, request.AdministrationID, null, a.IDCountry, a.IDLifecode) != null ? "Dier staat al op de stallijst" : "";
                    if (message == "")
                    {
                        r.AddStock(r.RegisterStock, request.AdministrationID, 0, a.IDCountry, a.IDLifecode, a.AnimaltypeID, a.Worknumber, a.ScantimeAanvoer);
                    }
                    return (a.IDCountry, a.IDLifecode, message);
                }));
            }
        }

        /// <summary>Outgoing animals leave the stock; those not on it are refused.</summary>
        public B.SaveAnimalsResponse SaveOutgoingAnimals(B.SaveOutgoingRequest request)
        {
            lock (r)
            {
                return Result(request.Outgoing.Select(a =>
                {
                    var animal = r.Find(r.RegisterStock, request.AdministrationID, null, a.IDCountry, a.IDLifecode);
                    return (a.IDCountry, a.IDLifecode, animal != null && r.RegisterStock.Remove(animal) ? "" : "Dier staat niet op de stallijst");
                }));
            }
        }

        public B.SaveControleScansResponse SaveControleScanRequest(B.SaveControleScanRequest request)
        {
            lock (r)
            {
                return new B.SaveControleScansResponse
                {
                    Scans = Result(request.Scans.Select(s => (s.IDCountry, s.IDLifecode,
                        r.Find(r.RegisterStock, request.AdministrationID, null, s.IDCountry, s.IDLifecode) != null ? "" : "Dier staat niet op de stallijst"))).Animals
                };
            }
        }

        private static B.SaveAnimalsResponse Result(IEnumerable<(string Country, string Lifecode, string Message)> results)
        {
            return new B.SaveAnimalsResponse
            {
                Animals = results.Select(a => new B.AnimalResult { Countrycode = a.Country, Lifecode = a.Lifecode, Message = a.Message, Succes = a.Message == "" }).ToArray()
            };
        }
    }

    /// <summary>VeetransportService: reference tables, rides and orders with their animals, and the workday they make.</summary>
    public class Veetransport
    {
        private readonly TradeRegister r;

        public Veetransport(TradeRegister register)
        {
            r = register;
        }

        private DataSet Base(int administrationId)
        {
            return r.TransportBase.TryGetValue(administrationId, out var set) ? set.Copy() : throw new Exception("Onbekende administratie " + administrationId);
        }

        public T.StamgegevensResponse GetReferenceTables(T.StamgegevensRequest request)
        {
            lock (r)
            {
                var set = Base(request.AdministrationID);
                return new T.StamgegevensResponse { Animaltypes = set.Tables["Animaltypes"]?.Copy(), Licenseplates = set.Tables["Licenseplates"]?.Copy(), Drivers = set.Tables["Drivers"]?.Copy() };
            }
        }

        public T.OrganisationsReponse GetOrganisation(T.StamgegevensRequest request)
        {
            lock (r) return new T.OrganisationsReponse { Organisations = Base(request.AdministrationID).Tables["Organisations"]?.Copy() };
        }

        /// <summary>The rides of the day (Ritten), their orders (Route), the animals scanned on them (Scans) and the organisations.</summary>
        public T.WorkdayResponse GetWerkdag(T.WorkdayRequest request)
        {
            lock (r)
            {
                var organisations = Base(request.AdministrationID).Tables["Organisations"];
                organisations.TableName = "Organisaties";
                var rides = r.Rides.Where(a => a.AdministrationID == request.AdministrationID && a.Ridedate.Date == request.Requestdate.Date).ToList();
                var orders = r.Orders.Where(o => rides.Any(a => a.RideID == o.RideID)).ToList();
                var set = new DataSet();
                set.Tables.Add(TradeRegister.Table("Ritten", rides.Select(a => Row(("rideid", a.RideID), ("ridenumber", a.Ridenumber), ("ridedate", a.Ridedate), ("licenseplateid", a.LicenseplateID)))));
                set.Tables.Add(TradeRegister.Table("Route", orders.Select(o => Row(("orderid", o.OrderID), ("rideid", o.RideID), ("animaltypeid", o.AnimaltypeID), ("animalsexpected", o.AnimalsExpected)))));
                set.Tables.Add(TradeRegister.Table("Scans", orders.SelectMany(o => o.Animals).Select(a => Row(("serverid", a.ServerID), ("transportorderid", a.TransportOrderID), ("idcountry", a.IDCountry), ("idlifecode", a.IDLifecode)))));
                set.Tables.Add(organisations.Copy());
                return new T.WorkdayResponse { Workday = set };
            }
        }

        private static IDictionary<string, object> Row(params (string Column, object Value)[] cells) => cells.ToDictionary(c => c.Column, c => c.Value);

        /// <summary>Saves each animal scanned for a known order of the administration (with a server id).</summary>
        public T.SaveTransportAnimalResponse SaveTransportAnimals(T.SaveTransportAnimalRequest request)
        {
            lock (r)
            {
                foreach (var a in request.Animals)
                {
                    var order = r.Orders.FirstOrDefault(o => o.AdministrationID == request.AdministrationID && o.OrderID == a.TransportOrderID);
                    a.ServerID = order != null ? ++r.LastId : (int?)null;
                    order?.Animals.Add(a);
                }
                return new T.SaveTransportAnimalResponse { Animals = request.Animals, Succes = request.Animals.All(a => a.ServerID != null) };
            }
        }

        /// <summary>Creates the rides of a known administration, and the orders on its existing rides (order and sequence numbers per ride).</summary>
        public T.CreateRidesOrdersResponse SaveRidesAndOrders(T.CreateRidesOrdersRequest request)
        {
            lock (r)
            {
                var known = r.TransportBase.ContainsKey(request.AdministrationID);
                foreach (var ride in (request.Rides ?? new T.CreateRide[0]).Where(a => known))
                {
                    var created = new TransportRide { AdministrationID = request.AdministrationID, RideID = ++r.LastId, Ridenumber = r.Rides.Count(a => a.AdministrationID == request.AdministrationID) + 1, Ridedate = ride.Ridedate, LicenseplateID = ride.LicenseplateID, TransporterID = ride.TransporterID };
                    r.Rides.Add(created);
                    ride.CreatedRideID = created.RideID;
                    ride.CreatedRidenumber = created.Ridenumber;
                }
                foreach (var order in request.Orders ?? new T.CreateOrder[0])
                {
                    if (r.Rides.Any(a => a.AdministrationID == request.AdministrationID && a.RideID == order.RideID))
                    {
                        var created = new TransportOrder { AdministrationID = request.AdministrationID, OrderID = ++r.LastId, RideID = order.RideID, AnimaltypeID = order.AnimaltypeID };
                        order.CreatedSequencenumber = r.Orders.Count(o => o.RideID == order.RideID) + 1;
                        order.CreatedOrdernumber = r.Orders.Count(o => o.AdministrationID == request.AdministrationID) + 1;
                        order.CreatedOrderID = created.OrderID;
                        r.Orders.Add(created);
                    }
                }
                return new T.CreateRidesOrdersResponse
                {
                    Rides = request.Rides, Orders = request.Orders,
                    Succes = known && request.Rides.All(a => a.CreatedRideID != null) && request.Orders.All(o => o.CreatedOrderID != null)
                };
            }
        }

        public T.UpdateRideInfoResponse UpdateRideInfo(T.UpdateRideInfoRequest request)
        {
            lock (r)
            {
                var ride = r.Rides.FirstOrDefault(a => a.AdministrationID == request.AdministrationId && a.RideID == request.RideId);
                if (ride != null)
                {
                    ride.Info = request;
                }
                return new T.UpdateRideInfoResponse { Succes = ride != null };
            }
        }

        public T.ModifyTransportOrderResponse ModifyTransportOrder(T.ModifyTransportOrderRequest request)
        {
            lock (r)
            {
                var order = r.Orders.FirstOrDefault(o => o.AdministrationID == request.AdministrationId && o.OrderID == request.ModifiedTransportOrder.TransportOrderId);
                if (order != null)
                {
                    order.AnimalsExpected = request.ModifiedTransportOrder.AnimalsExpected;
                }
                return new T.ModifyTransportOrderResponse { Succes = order != null };
            }
        }
    }

    /// <summary>VeehouderService: farmers (one administration per user id), their RVO accounts and the barn lists of their UBNs.</summary>
    public class Veehouder
    {
        private readonly TradeRegister r;

        public Veehouder(TradeRegister register)
        {
            r = register;
        }

        private Farmer Farmer(int administrationId, string userId)
        {
            return r.Farmers.FirstOrDefault(f => f.AdministrationID == administrationId && f.UserID == userId) ?? throw new Exception("Onbekende veehouder " + userId);
        }

        /// <summary>The administration of the user id: the existing one, or a new one.</summary>
        public V.RegisterFarmerResponse RegisterFarmer(V.RegisterFarmerRequest request)
        {
            lock (r)
            {
                var farmer = r.Farmers.FirstOrDefault(f => f.UserID == request.UserID);
                if (farmer == null)
                {
                    farmer = new Farmer { UserID = string.IsNullOrEmpty(request.UserID) ? throw new Exception("UserID ontbreekt") : request.UserID, AdministrationID = ++r.LastId, UserName = request.info?.UserName, CompanyName = request.info?.CompanyName };
                    r.Farmers.Add(farmer);
                }
                return new V.RegisterFarmerResponse { AdministrationID = farmer.AdministrationID };
            }
        }

        /// <summary>Saves the account, replacing one of the same UBN.</summary>
        public V.SaveRvoAccountResponse SaveRvoAccount(V.SaveRvoAccountRequest request)
        {
            lock (r)
            {
                var farmer = Farmer(request.AdministrationID, request.UserID);
                farmer.RvoAccounts.RemoveAll(a => a.Ubn == request.account.Ubn);
                farmer.RvoAccounts.Add(request.account);
                return new V.SaveRvoAccountResponse();
            }
        }

        public V.RvoAccountsResponse GetRvoAccounts(V.RvoAccountsRequest request)
        {
            lock (r) return new V.RvoAccountsResponse { RvoAccounts = Farmer(request.AdministrationID, request.UserID).RvoAccounts.ToArray() };
        }

        /// <summary>The animals of the account's UBN of that animal type, arrived on or before the peil date; the account must be the farmer's.</summary>
        public V.DownloadBarnListResponse DownloadBarnList(V.DownloadBarnListRequest request)
        {
            lock (r)
            {
                var account = request.Account;
                if (!Farmer(request.AdministrationID, request.UserID).RvoAccounts.Any(a => a.Ubn == account?.Ubn && a.UserName == account.UserName && a.Password == account.Password))
                {
                    throw new Exception("Ongeldig RVO-account voor UBN " + account?.Ubn);
                }
                return new V.DownloadBarnListResponse
                {
                    Animals = (r.BarnLists.TryGetValue(account.Ubn, out var animals) ? animals : new List<V.AnimalInformation>())
                        .Where(a => a.IRAnimaltypeID == request.AnimalType && a.ArrivalDate <= request.PeilDatum).ToArray()
                };
            }
        }
    }
}
