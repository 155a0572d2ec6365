/*
 * Hosts a set of services over HTTP. A POST to /api/{service}/{method} finds a factory in
 * Services, builds a new service with accounts read from appSettings, and calls the named public
 * method by reflection. Arguments come from the top-level properties of the JSON body, matched to
 * parameter names without regard to case, and FindMethod uses the same body to choose among
 * overloads. A returned Task is awaited, the result is sent back as JSON, and the service is
 * disposed after each request.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using LivestockTradeUnitOfWork = BralaLor.Core.LivestockTrade.LivestockTradeUnitOfWork;
using LivestockTransportUnitOfWork = BralaLor.Core.LivestockTransport.LivestockTransportUnitOfWork;
using BralaLor.Core.Models;
using BralaLor.Core.Services;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BralaLor
{
    /// <summary>
    /// The start: an ASP.NET Core host with one route, POST /api/{service}/{method}, and the composition root
    /// that creates each service per request with its real dependencies.
    /// </summary>
    public static class Program
    {
        // The original host ran with Dutch culture; the RVO dates (dd-MM-yyyy) are read with it.
        static Program() => CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo("nl-NL");

        /// <summary>
        /// A key absent from appSettings gives null, which is passed on unchecked.
        /// </summary>
        private static string Setting(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }

        /// <summary>Composition root: service class name to a factory of the service with its dependencies.</summary>
        public static readonly Dictionary<string, Func<object>> Services = new Dictionary<string, Func<object>>
        {
            ["AnimalService"] = () => new AnimalService(new IrUnitOfWork("ir"), CreateIrCbdCrvAccount()),
            ["CowTradeService"] = () => new CowTradeService(new IrUnitOfWork("ir")),
            ["RvoAuthorisationService"] = () => new RvoAuthorisationService(),
            ["AccountService"] = () => new AccountService(new CalvaDorMainUnitOfWork("calvador")),
            ["DebugService"] = () => new DebugService(new CalvaDorMainUnitOfWork("calvador")),
            ["IrReferenceTablesService"] = () => new IrReferenceTablesService(new IrUnitOfWork("ir")),
            ["BirthRegistrationService"] = () => new BirthRegistrationService(new CalvaDorMobileUnitOfWorkDbo("twakamobilecore", Setting("CalvaDorAesKey"))),
            ["KvsService"] = () => new KvsService(CreateKvsAccount()),
            ["KvsServiceV3"] = () => new KvsServiceV3(CreateKvsAccount(), CreateKvsTokenManager(), new KvsLogger(), Setting("KvsUserUbn")),
            ["CalvaDorLivestockTradeService"] = () => new CalvaDorLivestockTradeService(new LivestockTradeUnitOfWork("veehandel")),
            ["CalvaDorLivestockTransportService"] = () => new CalvaDorLivestockTransportService(new LivestockTransportUnitOfWork("veetransport")),
            ["TwaKaCompanyRegisterService"] = () => new TwaKaCompanyRegisterService(),
            ["TwaKaLivestockFarmerService"] = () => new TwaKaLivestockFarmerService(),
        };

        /// <summary>
        /// Runs inside a factory, so each request gets an account built from the current settings;
        /// the nine values are passed by position.
        /// </summary>
        public static IIrCbdCrvAccount CreateIrCbdCrvAccount()
        {
            return new IrCbdCrvAccount(Setting("IrUserName"), Setting("IrPassword"), Setting("IrRelationNumber"), Setting("IrUbn"),
                Setting("CbdUserName"), Setting("CbdPassword"), Setting("CrvUserName"), Setting("CrvPassword"), Setting("CrvUserUbn"));
        }

        public static IKvsAccount CreateKvsAccount()
        {
            return new KvsAccount(Setting("KvsUserUbn"), Setting("KvsPassword"));
        }

        public static IKvsTokenManager CreateKvsTokenManager()
        {
            // The supplier credentials are separate from the KvsUserUbn/KvsPassword account, and
            // each call builds a new CacheManager.
            return new KvsTokenManager(new KvsSupplierAccount(Setting("KvsSupplierUserName"), Setting("KvsSupplierPassword")), new CacheManager());
        }

        public static void Main(string[] args)
        {
            // Only appSettings ListenUrl sets the address, because args are not passed to the
            // builder; Run blocks until the host shuts down.
            Build(Setting("ListenUrl")).Run();
        }

        public static WebApplication Build(string url)
        {
            var builder = WebApplication.CreateBuilder();
            builder.WebHost.UseUrls(url);
            var app = builder.Build();
            app.MapPost("/api/{service}/{method}", Invoke);
            return app;
        }

        private static async Task<IResult> Invoke(string service, string method, HttpRequest request)
        {
            // The lookup is case-sensitive and happens before the body is read, so an unknown or
            // miscased service name returns 404 without building any service.
            if (!Services.TryGetValue(service, out var create))
            {
                return Results.NotFound();
            }
            var text = await new StreamReader(request.Body).ReadToEndAsync();
            // An empty body binds no arguments. A body that is not a JSON object makes
            // JObject.Parse throw before the service is built.
            var body = string.IsNullOrWhiteSpace(text) ? new JObject() : JObject.Parse(text);
            var target = create();
            try
            {
                var methodInfo = FindMethod(target.GetType(), method, body);
                if (methodInfo == null)
                {
                    return Results.NotFound();
                }
                // For each parameter, a body property of that name in any case, JSON null
                // included, is converted to the parameter type. Otherwise the parameter's default
                // value is used, or else zero for value types and null for reference types.
                // Example: F(int id, bool all = true) with body {"ID":7} runs as F(7, true).
                var arguments = methodInfo.GetParameters()
                    .Select(p => body.GetValue(p.Name, StringComparison.OrdinalIgnoreCase) is JToken token ? token.ToObject(p.ParameterType)
                        : p.HasDefaultValue ? p.DefaultValue
                        : p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null)
                    .ToArray();
                object result;
                try
                {
                    result = methodInfo.Invoke(target, arguments);
                }
                catch (TargetInvocationException ex)
                {
                    // Rethrows the service's own exception in place of the reflection wrapper.
                    throw ex.InnerException;
                }
                if (result is Task task)
                {
                    await task;
                    // The Task's type argument is not known here, so Result is read by reflection.
                    // A non-generic Task may be a Task<VoidTaskResult> at runtime, and the name
                    // check turns that into a null result.
                    var resultProperty = task.GetType().GetProperty("Result");
                    result = resultProperty != null && resultProperty.PropertyType.Name != "VoidTaskResult" ? resultProperty.GetValue(task) : null;
                }
                return Results.Content(JsonConvert.SerializeObject(result), "application/json");
            }
            finally
            {
                (target as IDisposable)?.Dispose();
            }
        }

        /// <summary>The public method of that name whose parameters the body binds best; a generic one runs with its constraint's type.</summary>
        private static MethodInfo FindMethod(Type type, string name, JObject body)
        {
            // Takes the public instance methods with exactly this name, except those declared by
            // object, and ranks them first by how many parameter names the body holds, then by
            // fewest parameters. Example: with F(id) and F(id, ubn), body {"id":1} gives both a
            // score of one and picks F(id), while {"id":1,"ubn":"2"} picks F(id, ubn).
            var methodInfo = type.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.Name == name && m.DeclaringType != typeof(object))
                .OrderByDescending(m => m.GetParameters().Count(p => body.GetValue(p.Name, StringComparison.OrdinalIgnoreCase) != null))
                .ThenBy(m => m.GetParameters().Length)
                .FirstOrDefault();
            if (methodInfo != null && methodInfo.IsGenericMethodDefinition)
            {
                // Each type parameter is closed with its first class constraint, or with object
                // when it has only interface constraints or none.
                methodInfo = methodInfo.MakeGenericMethod(methodInfo.GetGenericArguments()
                    .Select(a => a.GetGenericParameterConstraints().FirstOrDefault(c => c.IsClass) ?? typeof(object)).ToArray());
            }
            return methodInfo;
        }
    }
}
