namespace BralaLor.Core.Models
{
    /// <summary>
    /// Defines the salescode to user to log into KVS. As this password is the same on
    /// ACC and PRD. It must be removed from any logging.
    /// Password is typed out in view!
    /// </summary>
    public class KvsSupplierAccount : IKvsSupplierAccount
    {
        /// <summary>
        /// Both values are stored unchecked and are read-only afterwards.
        /// </summary>
        public KvsSupplierAccount(string userName, string password)
        {
            userName_ = userName;
            password_ = password;
        }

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
    }
}
