/*
 * Counterpart of RideDriver with each property named after its rides_drivers column. transporterid
 * and kvs_accountid stay nullable, and neither navigation is initialised.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLor.Core.LivestockTrade
{
    public class rides_drivers
    {
        public int driverid { get; set; }
        public int administrationid { get; set; }
        public string driver { get; set; }
        public int? transporterid { get; set; }
        public int? kvs_accountid { get; set; }

        public virtual administration administration { get; set; }
        public virtual kvs_account kvs_account { get; set; }
    }
}
