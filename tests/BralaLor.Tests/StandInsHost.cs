global using static BralaLor.Tests.StandInsHost;
using BralaLor.Stubs.Services;
using Microsoft.AspNetCore.Builder;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BralaLor.Tests
{
    /// <summary>The SOAP stand-ins of stubs/Services, in-process at the address the tests' configuration names.</summary>
    public static class StandInsHost
    {
        /// <summary>
        /// A fixed port that the tests' configuration must name too. Start fails if another process
        /// holds it.
        /// </summary>
        public const string Url = "http://localhost:18101";
        private static WebApplication app_;

        /// <summary>A service as the program's composition root creates it.</summary>
        public static T Service<T>() => (T)Program.Services[typeof(T).Name]();

        public static void Start()
        {
            if (app_ == null)
            {
                app_ = StandIns.Start(Url);
            }
        }

        /// <summary>Stops the stand-ins (a later Start begins on fresh start data).</summary>
        public static void Stop()
        {
            // The stop is awaited synchronously so the port is free before a later Start.
            app_?.StopAsync().Wait();
            (app_ as System.IDisposable)?.Dispose();
            app_ = null;
        }
    }
}
