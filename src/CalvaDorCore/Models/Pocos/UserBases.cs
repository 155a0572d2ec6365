/*
 * User shapes for the apps: CalvaDorUserBase and UserInfoBase hold the same name and address
 * fields.
 */
namespace CalvaDorCore.Models.Pocos
{
    /// <summary>The user as the apps see it (mapped by name from AspNetUser).</summary>
    public class CalvaDorUserBase
    {
        public string Id { get; set; }
        public string UserName { get; set; }
        public string CompanyName { get; set; }
        public string Address { get; set; }
        public string Postcode { get; set; }
        public string City { get; set; }
        public int? CalvaDorUserId { get; set; }
    }

    public class UserInfoBase
    {
        /// <summary>
        /// Here the key is named UserId, not Id, and there is no CalvaDorUserId, so copying by name
        /// from CalvaDorUserBase leaves UserId empty.
        /// </summary>
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string CompanyName { get; set; }
        public string Address { get; set; }
        public string Postcode { get; set; }
        public string City { get; set; }
    }
}
