/*
 * Wraps a SOAP livestock farmer service behind app-side request and result models, with one
 * administration lookup served from a PostgreSQL database instead. Each SOAP method follows the
 * same path: copy the app model into the SOAP request type, build a version string, optionally
 * debug-log the request as JSON, call through the single shared client, then copy the response
 * into a result model marked Succeeded. An exception inside those steps is logged and turned into
 * a Failed result instead of propagating. The administration id from GetAdministrationIdOnUserId,
 * or from RegisterFarmer, is the value the other calls take as administrationId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

using CalvaDorCore.Models;
using CalvaDorCore.Models.LivestockFarmer;

using BralaLor.Core;
using BralaLor.Core.VeehouderService;

using Newtonsoft.Json;


namespace BralaLor.Core.Services
{
    /// <summary>
    /// Service to connect to Twa Ka Soap Service (Rvo). 
    /// <para>Service for all calls to Twa Ka Soap service (Rvo), which apps use for the execution of requests.</para>
    /// <para>NB! Returns and accepts only TwaKaCore models!!</para>
    /// </summary>
    public class TwaKaLivestockFarmerService: ITwaKaLivestockFarmerService
    {
        // ***********************************************************************************************
        // Fields region
        //

        private VeehouderServiceSoapClient livestockFarmerServiceSoapClient_;

        //
        // End of fields region
        // ***********************************************************************************************








        // ***********************************************************************************************
        // Constructor
        // 

        /// <summary>
        /// Constructor
        /// </summary>
        public TwaKaLivestockFarmerService()
        {
            // One client is created per service instance and reused by every public SOAP call, so
            // a single instance shares one connection setup across calls.
            livestockFarmerServiceSoapClient_ = new VeehouderServiceSoapClient();
        }

        // ***********************************************************************************************
        // Private methods
        //


        /// <summary>
        /// Returns an aministration 
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        private PostgreSqlAdministration GetPostgreSqlAdministration(string userId)
        {
            // The database name is fixed, and a new PostgreSqlService is built on every lookup, so
            // nothing is cached between calls.
            string database = "veehouder";
            PostgreSqlService postgreSqlService = new PostgreSqlService(database);
            return postgreSqlService.GetAdministration(userId);
        }



        //
        // End of private methods 
        // ***********************************************************************************************










        // ***********************************************************************************************
        // Public methods
        //


        /// <summary>
        /// Returns the "administration id" that corresponds with the parameter "user id". 
        /// <para>The administraion id is used by Twa Ka, and must be known for all requests for a user.</para>
        /// <para>Returns 0 when no administration was found.</para>
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public int GetAdministrationIdOnUserId(string userId)
        {
            // Starts at 0 so that a user with no administration row yields 0 rather than an
            // exception; callers must treat 0 as "not found".
            int result = 0;
            // Unlike the SOAP methods there is no try/catch here, so a database failure propagates
            // to the caller.
            var administration = GetPostgreSqlAdministration(userId);
            if (administration != null)
                result = administration.AdministrationId; 
            return result;
        }

        /// <summary>
        /// Register a farmer.
        /// </summary>
        /// <param name="registerFarmerRequestModel"></param>
        /// <returns></returns>
        public RegisterFarmerResultModel RegisterFarmer(RegisterFarmerRequestModel registerFarmerRequestModel)
        {
            // Created before the try so that a Failed result can still be returned when building
            // the request or the call throws.
            RegisterFarmerResultModel result = new RegisterFarmerResultModel();

            // Any exception in this block is caught, including a NullReferenceException when
            // AppUser or RegisterInfo is missing and any fault raised by the SOAP call.
            try
            {
                // Example: ApplicationName "App", AppVersionNumber "1.2" and DeviceName "Phone"
                // give "App V1.2 Device: Phone"; the other SOAP methods build this string the same
                // way.
                var version = String.Format("{0} V{1} Device: {2}", registerFarmerRequestModel.ApplicationName, registerFarmerRequestModel.AppUser.AppVersionNumber, registerFarmerRequestModel.AppUser.DeviceName);
                var requestObject = new RegisterFarmerRequest
                {
                    AppID = registerFarmerRequestModel.AppUser.AppId,
                    ApplicationName = registerFarmerRequestModel.ApplicationName,
                    Version = version,
                    UserID = registerFarmerRequestModel.UserId,
                    info = new UserInfo()
                    {
                        UserName = registerFarmerRequestModel.RegisterInfo.UserName,
                        CompanyName = registerFarmerRequestModel.RegisterInfo.CompanyName
                    }
                };


                // The request is serialized only when the debug level is above zero, so normal
                // runs skip the JSON cost; this request carries no password, so it is logged
                // whole.
                if (Global.Debuglevel > 0)
                {
                    Utils.DebugLog(JsonConvert.SerializeObject(requestObject));
                }

                // do call !!
                var responseObject = livestockFarmerServiceSoapClient_.RegisterFarmer(requestObject);


                // Only the administration id is taken from the response; it is the id the other
                // methods expect as administrationId.
                result.AdministrationId = responseObject.AdministrationID;

                result.QueryResult = QueryResult.Succeeded;
            }
            catch (Exception ex)
            {
                // The full exception text, with its stack trace, goes to the log, while the caller
                // only gets the short message.
                Utils.Log(ex.ToString());
                result.ErrorMessage = ex.Message;
                result.QueryResult = QueryResult.Failed;
            }



            return result;
        }


        /// <summary>
        /// Save an rvo account.
        /// </summary>
        /// <param name="administrationId"></param>
        /// <param name="saveRvoAccountRequestModel"></param>
        /// <returns></returns>
        public SaveRvoAccountResultModel SaveRvoAccount(int administrationId, SaveRvoAccountRequestModel saveRvoAccountRequestModel)
        {
            // Same pattern as RegisterFarmer: the result exists before the try so a Failed result
            // can be returned.
            SaveRvoAccountResultModel result = new SaveRvoAccountResultModel();

            try
            {
                var version = String.Format("{0} V{1} Device: {2}", saveRvoAccountRequestModel.ApplicationName, saveRvoAccountRequestModel.AppUser.AppVersionNumber, saveRvoAccountRequestModel.AppUser.DeviceName);
                // The administration id comes from the parameter, not from the request model, so
                // the caller must look it up or register first.
                var requestObject = new SaveRvoAccountRequest
                {
                    AppID = saveRvoAccountRequestModel.AppUser.AppId,
                    ApplicationName = saveRvoAccountRequestModel.ApplicationName,
                    Version = version,
                    AdministrationID = administrationId,
                    UserID = saveRvoAccountRequestModel.UserId,
                    account = new RvoAccount()
                    {
                        UserName = saveRvoAccountRequestModel.RvoAccount.UserName,
                        Password = saveRvoAccountRequestModel.RvoAccount.Password,
                        RelationNumber = saveRvoAccountRequestModel.RvoAccount.RelationNumber,
                        Ubn = saveRvoAccountRequestModel.RvoAccount.Ubn
                    }
                };


                // The log object mirrors the request field by field but leaves the password out; a
                // field added to SaveRvoAccountRequest or RvoAccount will not appear in the log
                // unless it is added here too.
                if (Global.Debuglevel > 0)
                {
                    // the password is left out of the log
                    var debugString = JsonConvert.SerializeObject(new
                    {
                        requestObject.AppID,
                        requestObject.ApplicationName,
                        requestObject.Version,
                        requestObject.AdministrationID,
                        requestObject.UserID,
                        account = new
                        {
                            requestObject.account.UserName,
                            requestObject.account.RelationNumber,
                            requestObject.account.Ubn
                        }
                    });
                    Utils.DebugLog(debugString);
                }

                // do call !!
                livestockFarmerServiceSoapClient_.SaveRvoAccount(requestObject);

                // no more props to return
                //

                result.QueryResult = QueryResult.Succeeded;
            }
            catch (Exception ex)
            {
                // A failed save is reported only through QueryResult and ErrorMessage; nothing
                // else in the result changes.
                Utils.Log(ex.ToString());
                result.ErrorMessage = ex.Message;
                result.QueryResult = QueryResult.Failed;
            }

            return result;
        }

        /// <summary>
        /// Get list of rvo accounts
        /// </summary>
        /// <param name="administrationId"></param>
        /// <param name="rvoAccountsRequestModel"></param>
        /// <returns></returns>
        public RvoAccountsResultModel GetRvoAccounts(int administrationId, RvoAccountsRequestModel rvoAccountsRequestModel)
        {
            // The result's RvoAccounts stays at its default when the call fails, since the
            // assignment below is skipped.
            RvoAccountsResultModel result = new RvoAccountsResultModel();

            try
            {
                // Same version format as the other methods, e.g. "App V1.2 Device: Phone".
                var version = String.Format("{0} V{1} Device: {2}", rvoAccountsRequestModel.ApplicationName, rvoAccountsRequestModel.AppUser.AppVersionNumber, rvoAccountsRequestModel.AppUser.DeviceName);
                var requestObject = new RvoAccountsRequest
                {
                    AppID = rvoAccountsRequestModel.AppUser.AppId,
                    ApplicationName = rvoAccountsRequestModel.ApplicationName,
                    Version = version,
                    AdministrationID = administrationId,
                    UserID = rvoAccountsRequestModel.UserId
                };

                // This request holds no account credentials, so it is serialized unchanged.
                if (Global.Debuglevel > 0)
                {
                    Utils.DebugLog(JsonConvert.SerializeObject(requestObject));
                }

                // do call !!
                var responseObject = livestockFarmerServiceSoapClient_.GetRvoAccounts(requestObject);


                // Each returned account is copied field by field, passwords included, in response
                // order; a null RvoAccounts makes ToList throw, which the catch below turns into a
                // Failed result.
                result.RvoAccounts = responseObject.RvoAccounts.ToList().Select(i => new RvoAccountBase()
                {
                    UserName = i.UserName,
                    Password = i.Password,
                    RelationNumber = i.RelationNumber,
                    Ubn = i.Ubn
                }).ToList();

                result.QueryResult = QueryResult.Succeeded;
            }
            catch (Exception ex)
            {
                // Logged and reported the same way as in the other SOAP methods.
                Utils.Log(ex.ToString());
                result.ErrorMessage = ex.Message;
                result.QueryResult = QueryResult.Failed;
            }

            return result;
        }

        /// <summary>
        /// Converts the barnlist from Rvo, which means all animals that Twa Ka gets from Rvo, for the account 
        /// and the administration(id). Administration collects the animals. Returns a BarnListResultModel,
        /// or a descendent.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="barnlist"></param>
        /// <returns></returns>
        private T GetBarnListAnimals<T>(AnimalInformation[] barnlist) where T : BarnListResultModel, new()
        {
            // Animals is always set to a new list, so a null barnlist gives an empty list rather
            // than a null one.
            T result = new T();
            result.Animals = new List<AnimalInfo>();

            // A null array from the service is treated as "no animals" instead of an error.
            if (barnlist != null)
            {                
                foreach (var animalInformation in barnlist)
                {
                    // The SOAP field IRAnimaltypeID is what fills AnimalType; the other fields map
                    // by matching name.
                    var animal = new AnimalInfo()
                    {                        
                        LifeNumber = animalInformation.LifeNumber,
                        CountryCode = animalInformation.CountryCode,
                        WorkNumber = animalInformation.WorkNumber,                        
                        AnimalType = animalInformation.IRAnimaltypeID,
                        ArrivalDate = animalInformation.ArrivalDate,
                        BirthDate = animalInformation.BirthDate,
                        BirthDateString = animalInformation.BirthDateString,
                        Age = animalInformation.Age,
                        HairColour = animalInformation.HairColour,
                        Sex = animalInformation.Sex
                    };

                    // Animals are added in the order the service returned them, one entry for each
                    // array element.
                    result.Animals.Add(animal);
                }
            }

            // The returned object is new, so its QueryResult and ErrorMessage are still at their
            // defaults until the caller sets them.
            return result;
        }

        /// <summary>
        /// Get barnlist - all animals for an ubn, with all the properties available at Rvo
        /// </summary>
        /// <param name="administrationId"></param>
        /// <param name="barnListRequestModel"></param>
        /// <returns></returns>
        public BarnListResultModel GetBarnList(int administrationId, BarnListRequestModel barnListRequestModel)
        {
            // This instance is only returned on the failure path, because success replaces it with
            // the object built by GetBarnListAnimals.
            BarnListResultModel result = new BarnListResultModel();

            try
            {
                // Example: ApplicationName "App", AppVersionNumber "1.2" and DeviceName "Phone"
                // give "App V1.2 Device: Phone".
                var version = String.Format("{0} V{1} Device: {2}", barnListRequestModel.ApplicationName, barnListRequestModel.AppUser.AppVersionNumber, barnListRequestModel.AppUser.DeviceName);
                // Unlike the other calls, the account credentials travel inside the request
                // itself, and this request is not debug-logged.
                var requestObject = new DownloadBarnListRequest
                {
                    AppID = barnListRequestModel.AppUser.AppId,
                    ApplicationName = barnListRequestModel.ApplicationName,
                    Version = version,
                    UserID = barnListRequestModel.UserId,
                    AdministrationID = administrationId,
                    Account = new RvoAccount()
                    {
                        Ubn = barnListRequestModel.Account.Ubn,
                        RelationNumber = barnListRequestModel.Account.RelationNumber,
                        UserName = barnListRequestModel.Account.UserName,
                        Password = barnListRequestModel.Account.Password
                    },
                    PeilDatum = barnListRequestModel.ReferenceDate ?? DateTime.Today.AddDays(-5),
                    AnimalType = barnListRequestModel.AnimalType
                };


                // do call
                var responseObject = livestockFarmerServiceSoapClient_.DownloadBarnList(requestObject);

                // The whole result is replaced here, so any value set on the earlier instance
                // would be lost.
                result = GetBarnListAnimals<BarnListResultModel>(responseObject.Animals);

                // Set after the replacement above; setting it earlier would be overwritten by the
                // new object.
                result.QueryResult = QueryResult.Succeeded;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                // Unlike the other methods, the error message holds the full exception text, stack
                // trace included, not just ex.Message.
                result.ErrorMessage = ex.ToString();
                result.QueryResult = QueryResult.Failed;
            }

            // On failure the Animals list is whatever the result model sets by default, since
            // GetBarnListAnimals never ran.
            return result;
        }





        //
        // End of Public methods 
        // ***********************************************************************************************








    }
}
