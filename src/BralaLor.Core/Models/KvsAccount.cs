namespace BralaLor.Core.Models
{
    /// <summary>
    /// Defines the salescode to user to log into KVS. As this password is the same on
    /// ACC and PRD. It must be removed from any logging.
    /// Password is typed out in view!
    /// </summary>
    public class KvsAccount : IKvsAccount
    {
        /// <summary>
        /// Both values are stored unchecked and cannot change afterwards.
        /// </summary>
        public KvsAccount(string userUbn, string password)
        {
            userUbn_ = userUbn;
            password_ = password;
        }

        private string userUbn_;

        public string UserUbn
        {
            get { return userUbn_; }
        }

        private string password_;

        public string Password
        {
            get { return password_; }
        }
    }
}
