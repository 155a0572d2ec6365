/*
 * Counterpart of User named after the users columns, which adds a nullable organisationid and an
 * administration1 navigation that User lacks.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLor.Core.LivestockTrade
{
    public class user
    {
        public int userid { get; set; }
        public string username { get; set; }
        public string password { get; set; }
        public int administration { get; set; }
        public int role { get; set; }
        public int? organisationid { get; set; }

        public virtual administration administration1 { get; set; }
    }
}
