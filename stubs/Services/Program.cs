// Stand-ins for the outside SOAP servers: hosts each on its path of one local address (Url in appsettings.json).
using System;
using System.IO;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace BralaLor.Stubs.Services
{
    public static class StandIns
    {
        public static void Main(string[] args)
        {
            using (var app = Start(null, args))
            {
                Console.WriteLine("Stand-ins listening on " + string.Join(", ", app.Urls));
                app.WaitForShutdown();
            }
        }

        /// <summary>
        /// Starts all stand-ins at url (null: Url of appsettings.json; port 0: a free port, see Urls of the result)
        /// on fresh state from data.json; dispose the result to stop them.
        /// </summary>
        public static WebApplication Start(string url, string[] args = null)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls(url ?? builder.Configuration["Url"]);
            var app = builder.Build();
            var data = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json"))).RootElement;
            var jsonOptions = new JsonSerializerOptions { IncludeFields = true, PropertyNameCaseInsensitive = true };
            var register = data.Deserialize<Register>(jsonOptions);
            var kvs = data.GetProperty("kvs").Deserialize<KvsState>(jsonOptions);
            var trade = data.GetProperty("trade").Deserialize<TradeRegister>(jsonOptions);
            var dispatcher = new SoapDispatcher()
                .Add("/DierenWS_v2_0", typeof(Core.DierenWS_v2_0.DierenService), new Dieren(register))
                .Add("/MeldingenWS_v2_0", typeof(Core.MeldingenWS_v2_0.MeldingenService), new Meldingen(register))
                .Add("/MachtigingenWS_v2_0", typeof(Core.MachtigingenWS_v2_0.MachtigingenService), new Machtigingen(register))
                .Add("/ReferentieWS_v2_0", typeof(Core.ReferentieWS_v2_0.ReferentieService), new Referentie(register))
                .Add("/InfoRund", typeof(Core.InfoRund.InforundWebserviceSoap), new InfoRund(register))
                .Add("/InfoGeit", typeof(Core.InfoGeit.infogeitWebserviceSoap), new InfoGeit(register))
                .Add("/InfoSchaap", typeof(Core.InfoSchaap.infoschaapWebserviceSoap), new InfoSchaap(register))
                .Add("/RsAnimalService", typeof(Core.RsAnimalService.rsAnimalPortType), new RsAnimal(register))
                .Add("/KvsService", typeof(Core.KvsService.IService), new Kvs(kvs, typeof(Core.KvsService.IService)))
                .Add("/KvsServiceV3", typeof(Core.KvsServiceV3.IService), new Kvs(kvs, typeof(Core.KvsServiceV3.IService)))
                .Add("/VeehandelService", typeof(Core.VeehandelService.VeehandelServiceSoap), new Veehandel(trade))
                .Add("/BedrijfsregisterService", typeof(Core.BedrijfsregisterService.BedrijfsregisterServiceSoap), new Bedrijfsregister(trade))
                .Add("/VeetransportService", typeof(Core.VeetransportService.VeetransportWebserviceSoap), new Veetransport(trade))
                .Add("/VeehouderService", typeof(Core.VeehouderService.VeehouderServiceSoap), new Veehouder(trade));
            app.Run(dispatcher.Handle);
            app.Start();
            return app;
        }
    }
}
