namespace BralaLor.Core.Models
{
    /// <summary>
    /// This class fulfils all attribute the web services CBD and CRV might need.
    /// </summary>
    public interface IIrCbdCrvAccount
    {
        /// <summary>
        /// Password for CBD and CRV account, the same account will always used for both webservices.
        /// </summary>
        string Password { get; }

        /// <summary>
        /// Account UBN, most account must be belongs to this UBN
        /// But, some credit-card account does not depends to any UBN.
        /// When the account belong to special ID, which defined as ID:1, then this account allowed to send message to any UBNs.
        /// <br />
        /// Each user can only use one account.
        /// </summary>
        string Ubn { get; }

        /// <summary>
        /// Once duplicated email has been added into the database. The login will get conflicted.
        /// In order to avoid this, each ir-cbd-crv-service has these two prefixes in order to make a relation between the mobile-account to ir-cbd-crv service.
        /// for example, in <see cref="Impl_CbdCrvAccount"/>,  <see cref="Relation_CbdAccount"/> <see cref="Relation_CrvAccount"/>.
        /// This prefixes also useful to generate a well-defined username for gRPC-mobile-client login.
        /// </summary>
        string Relation { get; }
        /// <summary>
        /// Username must be Email format, and is one of primary key to retrieve this account.
        /// </summary>
        string UserName { get; }


        /// <summary>
        /// Actual CBD username must be Email format, generated from <see cref="UserName"/> combined with <see cref="Relation"/>.
        /// </summary>
        string CbdUsername { get; }
        /// <summary>
        /// Encrypted CBD password.
        /// </summary>
        string CbdPassword { get; }


        /// <summary>
        /// Actual CRV username must be Email format, generated from <see cref="UserName"/> combined with <see cref="Relation"/>.
        /// </summary>

        string CrvUsername { get; }
        /// <summary>
        /// Encrypted CRV password.
        /// </summary>
        string CrvPassword { get; }
        /// <summary>
        /// Owner UBN of this CRV account, this property overrides <see cref="Ubn"/> for login from gRPC application when user prefer to login by CRV login.
        /// </summary>
        string CrvUserUbn { get; }
    }
}
