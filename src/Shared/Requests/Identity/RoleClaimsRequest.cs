namespace Shared.Requests.Identity
{
    /// <summary>
    /// Holds one claim type/value pair with a Selected flag.
    /// </summary>
    public class RoleClaimsRequest
    {
        public string Type { get; set; }
        public string Value { get; set; }
        public bool Selected { get; set; }
    }
}
