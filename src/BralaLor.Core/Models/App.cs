/*
 * A row of the Apps table, whose ids are the AppIds constants.
 */
namespace BralaLor.Core.Models
{
    public class App
    {
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable, so an app may have no default device limit.
        /// </summary>
        public int? DefaultMaxDevices { get; set; }
    }
}
