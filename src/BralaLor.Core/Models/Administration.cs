/*
 * An administration entity with its name, owned by one AspNetUser through AspNetUserId.
 */
namespace BralaLor.Core.Models
{
    public class Administration
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string AspNetUserId { get; set; }

        /// <summary>
        /// JsonIgnore keeps the owning user out of Newtonsoft.Json output for an administration,
        /// and with it the user's app and administration collections.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public virtual AspNetUser AspNetUser { get; set; }
    }
}
