namespace Shared.Requests.Identity
{
    /// <summary>
    /// Carries only a picture string, with no validation.
    /// </summary>
    public class UpdateProfilePictureRequest
    {
        public string Picture { get; set; }
    }
}
