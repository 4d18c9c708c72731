using System.ComponentModel.DataAnnotations;

namespace Shared.Validations;

public class WebsiteValidation : ValidationAttribute
{
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
        var address = Convert.ToString(value);
        if (string.IsNullOrEmpty(address))
            return ValidationResult.Success;
        if (!address.Contains("://"))
            address = "http://" + address;
        // A dot is required in the host, which rejects single-label names like localhost.
        if (!address.Contains(' ') && Uri.TryCreate(address, UriKind.Absolute, out var uri)
            && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps) && uri.Host.Contains('.'))
            return ValidationResult.Success;
        return new ValidationResult(FormatErrorMessage(validationContext.DisplayName), new[] { validationContext.MemberName });
    }
}
