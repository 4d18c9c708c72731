namespace Shared.Requests.Identity
{
    /// <summary>
    /// Pairs a user id string with the activation flag to apply.
    /// </summary>
    public class ToggleUserStatusRequest
    {
        public bool ActivateUser { get; set; }
        public string UserId { get; set; }
    }
}
