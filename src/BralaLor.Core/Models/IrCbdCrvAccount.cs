/*
 * Holds, without any way to change them, the credentials and identifiers one user needs. These are
 * their own login, the relation and UBN used for queries, a CBD login, and a CRV login with its
 * own UBN. All values are set once by the constructor and are exposed only through getters.
 */
namespace BralaLor.Core.Models
{
    public class IrCbdCrvAccount : IIrCbdCrvAccount
    {
        /// <summary>
        /// The nine strings are stored exactly as given, with no checks, so null or empty values
        /// pass through unchanged. Because every parameter is a string, swapping two of them still
        /// compiles, so callers must keep this order.
        /// </summary>
        public IrCbdCrvAccount(string userName, string password, string relation, string ubn, string cbdUsername, string cbdPassword, string crvUsername, string crvPassword, string crvUserUbn)
        {
            userName_ = userName;
            password_ = password;

            relation_ = relation;
            ubn_ = ubn;

            cbdUsername_ = cbdUsername;
            cbdPassword_ = cbdPassword;
            crvUsername_ = crvUsername;
            crvPassword_ = crvPassword;

            crvUserUbn_ = crvUserUbn;
        }

        #region identification

        private string userName_;

        public string UserName
        {
            get { return userName_; }
        }

        private string password_;

        public string Password
        {
            get { return password_; }
        }

        #endregion identification

        #region query user

        /// <summary>
        /// Relation and Ubn are kept apart from the login pair above.
        /// </summary>
        private string relation_;

        public string Relation
        {
            get { return relation_; }
        }

        private string ubn_;

        public string Ubn
        {
            get { return ubn_; }
        }

        #endregion query user

        #region online bedrijfsdoelen
        /// <summary>
        /// The CBD login is stored separately from the user's own login and from the CRV login.
        /// </summary>
        private string cbdUsername_;

        public string CbdUsername
        {
            get { return cbdUsername_; }
        }

        private string cbdPassword_;

        public string CbdPassword
        {
            get { return cbdPassword_; }
        }

        #endregion online bedrijfsdoelen

        #region crv
        private string crvUsername_;

        public string CrvUsername
        {
            get { return crvUsername_; }
        }

        private string crvPassword_;

        public string CrvPassword
        {
            get { return crvPassword_; }
        }

        /// <summary>
        /// This UBN belongs to the CRV account and can differ from Ubn.
        /// </summary>
        private string crvUserUbn_;

        public string CrvUserUbn
        {
            get { return crvUserUbn_; }
        }
        #endregion crv
    }
}
