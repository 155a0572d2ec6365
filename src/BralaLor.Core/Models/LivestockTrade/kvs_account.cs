/*
 * Counterpart of KvsAccount with properties named as the kvs_account columns, but with no
 * account_type and no data annotations. The constructor gives both navigation collections empty
 * sets, so they are not null on a new object.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLor.Core.LivestockTrade
{
    public class kvs_account
    {
        public kvs_account()
        {
            administrations = new HashSet<administration>();
            rides_drivers = new HashSet<rides_drivers>();
        }

        public int kvs_accountid { get; set; }
        public int administrationid { get; set; }
        public string username { get; set; }
        public string password { get; set; }

        public virtual ICollection<administration> administrations { get; set; }
        public virtual ICollection<rides_drivers> rides_drivers { get; set; }
    }
}
