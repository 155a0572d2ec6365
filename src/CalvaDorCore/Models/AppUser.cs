namespace CalvaDorCore.Models
{
    /// <summary>The app and device a request comes from; Password is AES-encrypted (base64).</summary>
    public class AppUser
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public int AppId { get; set; }
        public string DeviceId { get; set; }
        public string DeviceName { get; set; }
        public string AppVersionName { get; set; }
        public int AppVersionNumber { get; set; }
    }
}
