namespace BralaLor.Core.Models
{
    /// <summary>
    /// Links an AspNetUser, an App and an Administration. AppId and AdministrationId are nullable,
    /// so a row may reference neither.
    /// </summary>
    public class UserAdministration
    {
        ///<summary>
        /// UserAdministrationId
        ///</summary>
        public int Id { get; set; }
        ///<summary>
        /// UserAdministrationState
        ///</summary>
        public short State { get; set; }
        ///<summary>
        /// UserAdministrationCreatedOn
        ///</summary>
        public System.DateTime? CreatedOn { get; set; } // CreatedOn
        ///<summary>
        /// UserAdministrationUpdatedOn
        ///</summary>
        public System.DateTime? UpdatedOn { get; set; } // UpdatedOn
        ///<summary>
        /// UserAdministrationUpdatedBy
        ///</summary>
        public string UpdatedBy { get; set; } // UpdatedBy
        ///<summary>
        /// UserAdministrationAspNetUserId
        ///</summary>
        public string AspNetUserId { get; set; } // AspNetUserId
        ///<summary>
        /// UserAdministrationAppId
        ///</summary>
        public int? AppId { get; set; } // AppId
        ///<summary>
        /// UserAdministrationAdministrationId
        ///</summary>
        public int? AdministrationId { get; set; } // AdministrationId
        /// <summary>
        /// Virtual navigations load on first access. Each stays null when its id is null.
        /// </summary>
        public virtual Administration Administration { get; set; }
        public virtual App App { get; set; }
        public virtual AspNetUser AspNetUser { get; set; }
    }
}
