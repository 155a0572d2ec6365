// Stand-ins for the livestock servers: VeehandelService (trade), BedrijfsregisterService (company register), VeetransportService and VeehouderService.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using BralaLor.Core.BedrijfsregisterService;
using BralaLor.Core.VeehandelService;
using BralaLor.Core.VeehouderService;
using BralaLor.Core.VeetransportService;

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
        public string UserID;
        public int AdministrationID;
        public List<RvoAccount> RvoAccounts = new List<RvoAccount>();
    }

    public class TransportRide
    {
        public int AdministrationID, RideID, Ridenumber, LicenseplateID;
        public DateTime Ridedate;
    }

    public class TransportOrder
    {
        public int AdministrationID, OrderID, RideID, AnimaltypeID, AnimalsExpected;
        public List<Core.VeetransportService.Animal> Animals = new List<Core.VeetransportService.Animal>();
    }

    /// <summary>
    /// The state of the four livestock stand-ins (key "trade" of data.json): base information per administration as DataSet tables
    /// (column types from the JSON values: whole numbers Int32, others Double), preferences, stocks, farmers with their RVO accounts and
    /// barn lists per UBN, and what the servers save.
    /// </summary>
    public class TradeRegister : IJsonOnDeserialized
    {
        public Dictionary<int, Dictionary<string, List<Dictionary<string, JsonElement>>>> Veehandel, Bedrijfsregister, Veetransport;
        public Dictionary<int, Core.VeehandelService.LoginResponse> Preferences = new Dictionary<int, Core.VeehandelService.LoginResponse>();
        public List<StockAnimal> Stock = new List<StockAnimal>(), RegisterStock = new List<StockAnimal>();
        public List<Farmer> Farmers = new List<Farmer>();
        public Dictionary<string, List<AnimalInformation>> BarnLists = new Dictionary<string, List<AnimalInformation>>();
        public int LastId, SavedRides;
        public Dictionary<int, DataSet> HandelBase, RegisterBase, TransportBase;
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
                set.Tables.Add(Table(table.Key, table.Value.Select(row => row.ToDictionary(c => c.Key, c => Value(c.Value)))));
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
                && t.Rows.Cast<DataRow>().Any(row => Equals(row[column], value));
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
        private readonly TradeRegister register_;

        public Veehandel(TradeRegister register)
        {
            register_ = register;
        }

        public DataSet GetAllBaseInformation(Core.VeehandelService.StamgegevensRequest request)
        {
            lock (register_)
            {
                return register_.Base(register_.HandelBase, request.AdministrationID);
            }
        }

        public DataSet GetAllBaseInformationWithoutOrganisations(Core.VeehandelService.StamgegevensRequest request)
        {
            var set = GetAllBaseInformation(request);
            if (set.Tables.Contains("Organisations"))
            {
                set.Tables.Remove("Organisations");
            }
            return set;
        }

        public Core.VeehandelService.LoginResponse GetPreferences(int administrationID)
        {
            lock (register_)
            {
                return register_.Preferences.TryGetValue(administrationID, out var preferences) ? preferences : throw new Exception("Onbekende administratie " + administrationID);
            }
        }

        /// <summary>Server and user ride numbers for each ride; none for an unknown administration.</summary>
        public RideAddResponse SaveNewRides(RideAddRequest request)
        {
            lock (register_)
            {
                var rides = register_.HandelBase.ContainsKey(request.AdministrationID) ? request.Rides ?? new Core.VeehandelService.Ride[0] : new Core.VeehandelService.Ride[0];
                foreach (var ride in rides)
                {
                    ride.ServerRideID = ++register_.LastId;
                    ride.UserRideID = ++register_.SavedRides;
                }
                return new RideAddResponse { AdministrationID = request.AdministrationID, Rides = rides };
            }
        }

        public GetStallijstResponse GetStallijst(GetStallijstRequest request)
        {
            lock (register_)
            {
                return new GetStallijstResponse
                {
                    Stallijst = register_.Stock.Where(a => a.AdministrationID == request.AdministrationID && a.RegisterUBNID == request.RegisterUBNID && a.AanvoerDatum <= request.PeilDatum)
                        .Select(a => new StallijstInformation
                        {
                            ExternalIdentifier = a.Id, RegisterUBNID = a.RegisterUBNID, CountryCode = a.CountryCode, Lifecode = a.Lifecode, Worknumber = a.Worknumber,
                            AnimalTypeID = a.AnimalTypeID, AanvoerDatum = a.AanvoerDatum, Opmerking = a.Opmerking, Koppel = a.Koppel, stableid = a.Stableid, arrivaldate = a.AanvoerDatum
                        }).ToArray()
                };
            }
        }

        /// <summary>Control scans per stable: successful when every scanned animal is on that stable's stock.</summary>
        public ProcessControleScansStalResponse SendControleScansStal(ProcessControleScansStalRequest request)
        {
            lock (register_)
            {
                return new ProcessControleScansStalResponse { Scans = request.Scans, Success = request.Scans.All(s => register_.Find(register_.Stock, request.AdministrationID, s.StalUBNID, s.CountryCode, s.Lifecode) != null) };
            }
        }

        /// <summary>Birth adds the animal to the stock, death takes it off, a control scan finds it; successful when each could.</summary>
        public ProcessStalAnimalResponse SendStalAnimals(ProcessStalAnimalRequest request)
        {
            lock (register_)
            {
                var success = true;
                foreach (var a in request.Animals)
                {
                    var animal = register_.Find(register_.Stock, request.AdministrationID, a.StalUBNID, a.CountryCode, a.Lifecode);
                    success &= a.RegistrationType == StalAnimalAction.Geboorte ? animal == null : animal != null;
                    if (a.RegistrationType == StalAnimalAction.Geboorte && animal == null)
                    {
                        register_.AddStock(register_.Stock, request.AdministrationID, a.StalUBNID, a.CountryCode, a.Lifecode, a.AnimalTypeID, a.Worknumber, a.ActionDate);
                    }
                    else if (a.RegistrationType == StalAnimalAction.Dood && animal != null)
                    {
                        register_.Stock.Remove(animal);
                    }
                }
                return new ProcessStalAnimalResponse { Animals = request.Animals, Success = success };
            }
        }

        /// <summary>Moves each animal found on the stock to its destination stable.</summary>
        public ProcessVerplaatsingScansStalResponse SendVerplaatsingen(ProcessVerplaatsingScansStalRequest request)
        {
            lock (register_)
            {
                foreach (var s in request.Scans)
                {
                    var animal = register_.Find(register_.Stock, request.AdministrationID, s.StalUBNID, s.CountryCode, s.Lifecode);
                    if (animal != null)
                    {
                        animal.Stableid = s.Bestemming;
                    }
                    s.RegisterInformationID = animal?.Id;
                }
                return new ProcessVerplaatsingScansStalResponse { Scans = request.Scans, Success = request.Scans.All(s => s.RegisterInformationID != null) };
            }
        }

        /// <summary>A treatment id for each animal whose medicament is in the administration's Geneesmiddelen.</summary>
        public ProcessMedicationResponse SendMedicationAnimals(ProcessMedicationRequest request)
        {
            lock (register_)
            {
                foreach (var a in request.Animals)
                {
                    a.BehandelingID = register_.HasRow(register_.HandelBase, request.AdministrationID, "Geneesmiddelen", "geneesmiddelid", a.GeneesmiddelID) ? ++register_.LastId : (int?)null;
                }
                return new ProcessMedicationResponse { Animals = request.Animals, Success = request.Animals.All(a => a.BehandelingID != null) };
            }
        }

        /// <summary>Inventory scans: each successful when the animal is on the administration's stock.</summary>
        public ProcessControleScanResponse SendControleScans(ProcessControleScanRequest request)
        {
            lock (register_)
            {
                foreach (var s in request.Scans)
                {
                    s.Succes = register_.Find(register_.Stock, request.AdministrationID, null, s.Countrycode, s.Lifecode) != null;
                    s.Sequencenumber = ++register_.LastId;
                }
                return new ProcessControleScanResponse { Scans = request.Scans, Succes = request.Scans.All(s => s.Succes == true) };
            }
        }

        /// <summary>Traded animals: each saved when the administration knows its animal type and it has a life number.</summary>
        public AnimalAddResponse SendAnimals(AnimalAddRequest request)
        {
            lock (register_)
            {
                return new AnimalAddResponse
                {
                    Animals = request.Animals.Select(a =>
                    {
                        var message = string.IsNullOrEmpty(a.Lifecode) ? "Levensnummer ontbreekt"
                            : !register_.HasRow(register_.HandelBase, request.AdministrationID, "Animaltype", "animaltypeid", a.AnimaltypeID) ? "Onbekende diersoort " + a.AnimaltypeID : "";
                        return new Core.VeehandelService.AnimalResult { Countrycode = a.Countrycode, Lifecode = a.Lifecode, Message = message, Succes = message == "" };
                    }).ToArray()
                };
            }
        }

        /// <summary>Incoming animals go onto the stock of an own UBN (Stallen) they are not already on.</summary>
        public ProcessAanvoerResponse SaveAanvoerAnimals(ProcessAanvoerRequest request)
        {
            lock (register_)
            {
                foreach (var a in request.Aanvoer)
                {
                    var ok = register_.HasRow(register_.HandelBase, request.AdministrationID, "Stallen", "registerubnid", a.RegisterUBNID)
                        && register_.Find(register_.Stock, request.AdministrationID, null, a.IDCountry, a.IDLifecode) == null;
                    var animal = ok ? register_.AddStock(register_.Stock, request.AdministrationID, a.RegisterUBNID, a.IDCountry, a.IDLifecode, a.AnimaltypeID, a.Worknumber, a.ScantimeAanvoer) : null;
                    if (animal != null)
                    {
                        animal.Opmerking = a.Opmerking;
                        animal.Koppel = a.Group;
                    }
                    a.RegisterInformationID = animal?.Id;
                }
                return new ProcessAanvoerResponse { Aanvoer = request.Aanvoer };
            }
        }

        /// <summary>Outgoing animals leave the stock of their UBN; those not on it are not registered.</summary>
        public ProcessAfvoerResponse SaveAfvoerAnimals(ProcessAfvoerRequest request)
        {
            lock (register_)
            {
                foreach (var a in request.Afvoer)
                {
                    var animal = register_.Find(register_.Stock, request.AdministrationID, a.RegisterUBNID, a.IDCountry, a.IDLifecode);
                    a.RegisterInformationID = animal != null && register_.Stock.Remove(animal) ? ++register_.LastId : (int?)null;
                }
                return new ProcessAfvoerResponse { Afvoer = request.Afvoer };
            }
        }

        /// <summary>Adds the organisations (with new ids) to the administration's Organisations table.</summary>
        public Core.VeehandelService.CreateOrganisationsResponse SaveNewOrganisations(Core.VeehandelService.CreateOrganisationsRequest request)
        {
            lock (register_)
            {
                var table = register_.HandelBase.TryGetValue(request.AdministrationID, out var set) ? set.Tables["Organisations"] : null;
                foreach (var o in table == null ? throw new Exception("Onbekende administratie " + request.AdministrationID) : request.Organisations)
                {
                    o.OrganisationID = ++register_.LastId;
                    o.AddressID = ++register_.LastId;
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
                return new Core.VeehandelService.CreateOrganisationsResponse { Organisations = request.Organisations };
            }
        }
    }

    /// <summary>BedrijfsregisterService: base information, rides and the company register's own stock.</summary>
    public class Bedrijfsregister
    {
        private readonly TradeRegister register_;

        public Bedrijfsregister(TradeRegister register)
        {
            register_ = register;
        }

        public DataSet GetAllBaseInformation(int administrationID)
        {
            lock (register_)
            {
                return register_.Base(register_.RegisterBase, administrationID);
            }
        }

        public Core.BedrijfsregisterService.Ride[] AppSaveNewRides(AppRide[] ride)
        {
            lock (register_)
            {
                return ride.Where(a => register_.RegisterBase.ContainsKey(a.AdministrationID)).Select(a => new Core.BedrijfsregisterService.Ride { CreatedIdentifier = ++register_.LastId }).ToArray();
            }
        }

        /// <summary>Incoming animals of a known animal type go onto the stock; an animal already on it is refused.</summary>
        public SaveAnimalsResponse SaveIncomingAnimals(SaveIncomingRequest request)
        {
            lock (register_)
            {
                return Result(request.Incoming.Select(a =>
                {
                    var message = !register_.HasRow(register_.RegisterBase, request.AdministrationID, "Animaltypes", "animaltypeid", a.AnimaltypeID) ? "Onbekende diersoort " + a.AnimaltypeID
                        : register_.Find(register_.RegisterStock, request.AdministrationID, null, a.IDCountry, a.IDLifecode) != null ? "Dier staat al op de stallijst" : "";
                    if (message == "")
                    {
                        register_.AddStock(register_.RegisterStock, request.AdministrationID, 0, a.IDCountry, a.IDLifecode, a.AnimaltypeID, a.Worknumber, a.ScantimeAanvoer);
                    }
                    return (a.IDCountry, a.IDLifecode, message);
                }));
            }
        }

        /// <summary>Outgoing animals leave the stock; those not on it are refused.</summary>
        public SaveAnimalsResponse SaveOutgoingAnimals(SaveOutgoingRequest request)
        {
            lock (register_)
            {
                return Result(request.Outgoing.Select(a =>
                {
                    var animal = register_.Find(register_.RegisterStock, request.AdministrationID, null, a.IDCountry, a.IDLifecode);
                    return (a.IDCountry, a.IDLifecode, animal != null && register_.RegisterStock.Remove(animal) ? "" : "Dier staat niet op de stallijst");
                }));
            }
        }

        public SaveControleScansResponse SaveControleScanRequest(SaveControleScanRequest request)
        {
            lock (register_)
            {
                return new SaveControleScansResponse
                {
                    Scans = Result(request.Scans.Select(s => (s.IDCountry, s.IDLifecode,
                        register_.Find(register_.RegisterStock, request.AdministrationID, null, s.IDCountry, s.IDLifecode) != null ? "" : "Dier staat niet op de stallijst"))).Animals
                };
            }
        }

        private static SaveAnimalsResponse Result(IEnumerable<(string Country, string Lifecode, string Message)> results)
        {
            return new SaveAnimalsResponse
            {
                Animals = results.Select(a => new Core.BedrijfsregisterService.AnimalResult { Countrycode = a.Country, Lifecode = a.Lifecode, Message = a.Message, Succes = a.Message == "" }).ToArray()
            };
        }
    }

    /// <summary>VeetransportService: reference tables, rides and orders with their animals, and the workday they make.</summary>
    public class Veetransport
    {
        private readonly TradeRegister register_;

        public Veetransport(TradeRegister register)
        {
            register_ = register;
        }

        private DataSet Base(int administrationId)
        {
            return register_.TransportBase.TryGetValue(administrationId, out var set) ? set.Copy() : throw new Exception("Onbekende administratie " + administrationId);
        }

        public StamgegevensResponse GetReferenceTables(Core.VeetransportService.StamgegevensRequest request)
        {
            lock (register_)
            {
                var set = Base(request.AdministrationID);
                return new StamgegevensResponse { Animaltypes = set.Tables["Animaltypes"]?.Copy(), Licenseplates = set.Tables["Licenseplates"]?.Copy(), Drivers = set.Tables["Drivers"]?.Copy() };
            }
        }

        public OrganisationsReponse GetOrganisation(Core.VeetransportService.StamgegevensRequest request)
        {
            lock (register_)
            {
                return new OrganisationsReponse { Organisations = Base(request.AdministrationID).Tables["Organisations"]?.Copy() };
            }
        }

        /// <summary>The rides of the day (Ritten), their orders (Route), the animals scanned on them (Scans) and the organisations.</summary>
        public WorkdayResponse GetWerkdag(WorkdayRequest request)
        {
            lock (register_)
            {
                var organisations = Base(request.AdministrationID).Tables["Organisations"];
                organisations.TableName = "Organisaties";
                var rides = register_.Rides.Where(a => a.AdministrationID == request.AdministrationID && a.Ridedate.Date == request.Requestdate.Date).ToList();
                var orders = register_.Orders.Where(o => rides.Any(a => a.RideID == o.RideID)).ToList();
                var set = new DataSet();
                set.Tables.Add(TradeRegister.Table("Ritten", rides.Select(a => Row(("rideid", a.RideID), ("ridenumber", a.Ridenumber), ("ridedate", a.Ridedate), ("licenseplateid", a.LicenseplateID)))));
                set.Tables.Add(TradeRegister.Table("Route", orders.Select(o => Row(("orderid", o.OrderID), ("rideid", o.RideID), ("animaltypeid", o.AnimaltypeID), ("animalsexpected", o.AnimalsExpected)))));
                set.Tables.Add(TradeRegister.Table("Scans", orders.SelectMany(o => o.Animals).Select(a => Row(("serverid", a.ServerID), ("transportorderid", a.TransportOrderID), ("idcountry", a.IDCountry), ("idlifecode", a.IDLifecode)))));
                set.Tables.Add(organisations.Copy());
                return new WorkdayResponse { Workday = set };
            }
        }

        private static IDictionary<string, object> Row(params (string Column, object Value)[] cells) => cells.ToDictionary(c => c.Column, c => c.Value);

        /// <summary>Saves each animal scanned for a known order of the administration (with a server id).</summary>
        public SaveTransportAnimalResponse SaveTransportAnimals(SaveTransportAnimalRequest request)
        {
            lock (register_)
            {
                foreach (var a in request.Animals)
                {
                    var order = register_.Orders.FirstOrDefault(o => o.AdministrationID == request.AdministrationID && o.OrderID == a.TransportOrderID);
                    a.ServerID = order != null ? ++register_.LastId : (int?)null;
                    order?.Animals.Add(a);
                }
                return new SaveTransportAnimalResponse { Animals = request.Animals, Succes = request.Animals.All(a => a.ServerID != null) };
            }
        }

        /// <summary>Creates the rides of a known administration, and the orders on its existing rides (order and sequence numbers per ride).</summary>
        public CreateRidesOrdersResponse SaveRidesAndOrders(CreateRidesOrdersRequest request)
        {
            lock (register_)
            {
                var known = register_.TransportBase.ContainsKey(request.AdministrationID);
                foreach (var ride in (request.Rides ?? new CreateRide[0]).Where(a => known))
                {
                    var created = new TransportRide { AdministrationID = request.AdministrationID, RideID = ++register_.LastId, Ridenumber = register_.Rides.Count(a => a.AdministrationID == request.AdministrationID) + 1, Ridedate = ride.Ridedate, LicenseplateID = ride.LicenseplateID };
                    register_.Rides.Add(created);
                    ride.CreatedRideID = created.RideID;
                    ride.CreatedRidenumber = created.Ridenumber;
                }
                foreach (var order in request.Orders ?? new CreateOrder[0])
                {
                    if (register_.Rides.Any(a => a.AdministrationID == request.AdministrationID && a.RideID == order.RideID))
                    {
                        var created = new TransportOrder { AdministrationID = request.AdministrationID, OrderID = ++register_.LastId, RideID = order.RideID, AnimaltypeID = order.AnimaltypeID };
                        order.CreatedSequencenumber = register_.Orders.Count(o => o.RideID == order.RideID) + 1;
                        order.CreatedOrdernumber = register_.Orders.Count(o => o.AdministrationID == request.AdministrationID) + 1;
                        order.CreatedOrderID = created.OrderID;
                        register_.Orders.Add(created);
                    }
                }
                return new CreateRidesOrdersResponse
                {
                    Rides = request.Rides, Orders = request.Orders,
                    Succes = known && request.Rides.All(a => a.CreatedRideID != null) && request.Orders.All(o => o.CreatedOrderID != null)
                };
            }
        }

        public UpdateRideInfoResponse UpdateRideInfo(UpdateRideInfoRequest request)
        {
            lock (register_)
            {
                return new UpdateRideInfoResponse { Succes = register_.Rides.Any(a => a.AdministrationID == request.AdministrationId && a.RideID == request.RideId) };
            }
        }

        public ModifyTransportOrderResponse ModifyTransportOrder(ModifyTransportOrderRequest request)
        {
            lock (register_)
            {
                var order = register_.Orders.FirstOrDefault(o => o.AdministrationID == request.AdministrationId && o.OrderID == request.ModifiedTransportOrder.TransportOrderId);
                if (order != null)
                {
                    order.AnimalsExpected = request.ModifiedTransportOrder.AnimalsExpected;
                }
                return new ModifyTransportOrderResponse { Succes = order != null };
            }
        }
    }

    /// <summary>VeehouderService: farmers (one administration per user id), their RVO accounts and the barn lists of their UBNs.</summary>
    public class Veehouder
    {
        private readonly TradeRegister register_;

        public Veehouder(TradeRegister register)
        {
            register_ = register;
        }

        private Farmer Farmer(int administrationId, string userId)
        {
            return register_.Farmers.FirstOrDefault(f => f.AdministrationID == administrationId && f.UserID == userId) ?? throw new Exception("Onbekende veehouder " + userId);
        }

        /// <summary>The administration of the user id: the existing one, or a new one.</summary>
        public RegisterFarmerResponse RegisterFarmer(RegisterFarmerRequest request)
        {
            lock (register_)
            {
                var farmer = register_.Farmers.FirstOrDefault(f => f.UserID == request.UserID);
                if (farmer == null)
                {
                    farmer = new Farmer { UserID = string.IsNullOrEmpty(request.UserID) ? throw new Exception("UserID ontbreekt") : request.UserID, AdministrationID = ++register_.LastId };
                    register_.Farmers.Add(farmer);
                }
                return new RegisterFarmerResponse { AdministrationID = farmer.AdministrationID };
            }
        }

        /// <summary>Saves the account, replacing one of the same UBN.</summary>
        public SaveRvoAccountResponse SaveRvoAccount(SaveRvoAccountRequest request)
        {
            lock (register_)
            {
                var farmer = Farmer(request.AdministrationID, request.UserID);
                farmer.RvoAccounts.RemoveAll(a => a.Ubn == request.account.Ubn);
                farmer.RvoAccounts.Add(request.account);
                return new SaveRvoAccountResponse();
            }
        }

        public RvoAccountsResponse GetRvoAccounts(RvoAccountsRequest request)
        {
            lock (register_)
            {
                return new RvoAccountsResponse { RvoAccounts = Farmer(request.AdministrationID, request.UserID).RvoAccounts.ToArray() };
            }
        }

        /// <summary>The animals of the account's UBN of that animal type, arrived on or before the peil date; the account must be the farmer's.</summary>
        public DownloadBarnListResponse DownloadBarnList(DownloadBarnListRequest request)
        {
            lock (register_)
            {
                var account = request.Account;
                if (!Farmer(request.AdministrationID, request.UserID).RvoAccounts.Any(a => a.Ubn == account?.Ubn && a.UserName == account.UserName && a.Password == account.Password))
                {
                    throw new Exception("Ongeldig RVO-account voor UBN " + account?.Ubn);
                }
                return new DownloadBarnListResponse
                {
                    Animals = (register_.BarnLists.TryGetValue(account.Ubn, out var animals) ? animals : new List<AnimalInformation>())
                        .Where(a => a.IRAnimaltypeID == request.AnimalType && a.ArrivalDate <= request.PeilDatum).ToArray()
                };
            }
        }
    }
}
