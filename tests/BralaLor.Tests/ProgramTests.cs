/*
 * Starts the real program on a free loopback port for each request and posts JSON to
 * /api/{service}/{method}. The tests check that unknown names give 404 and that a known method's
 * result comes back as JSON.
 */
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using BralaLor;
using Microsoft.AspNetCore.Builder;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BralaLor.Tests
{
    /// <summary>The program as started: its route and composition root over HTTP.</summary>
    public class ProgramTests
    {
        public static string FreeUrl()
        {
            // Port 0 asks the OS for a free port, read back from LocalEndpoint; the listener is
            // stopped so the app can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://localhost:" + port;
        }

        public static async Task<HttpResponseMessage> Post(string service, string method, string json)
        {
            var url = FreeUrl();
            // await using disposes the app when Post returns. PostAsync buffers the body by
            // default, so callers can still read the content afterwards.
            await using var app = Program.Build(url);
            await app.StartAsync();
            using var client = new HttpClient();
            return await client.PostAsync($"{url}/api/{service}/{method}", new StringContent(json, Encoding.UTF8, "application/json"));
        }

        [Fact]
        public async Task UnknownServiceOrMethodIsNotFound()
        {
            Assert.Equal(HttpStatusCode.NotFound, (await Post("NoSuchService", "GetAll", "{}")).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await Post("KvsService", "NoSuchMethod", "{}")).StatusCode);
        }

        [Fact]
        public async Task RouteRunsTheServiceMethodAndReturnsItsResult()
        {
            StandInsHost.Start();
            var response = await Post("KvsService", "GetRejectedHealtCodes", "{}");
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var result = JObject.Parse(await response.Content.ReadAsStringAsync());
            // QueryResult arrives as its enum number, 0 here, next to the three health codes.
            Assert.Equal((0, 3), ((int)result["QueryResult"], (int)result["NumberOfCodes"]));
        }
    }
}
