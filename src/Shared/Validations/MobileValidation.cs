/*
 * Accepts a value whose string form is an optional leading plus followed by one or more ASCII
 * digits; null or empty passes.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.RegularExpressions;

namespace Shared.Validations;

public class MobileValidation : ValidationAttribute
{
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
        var mobile = Convert.ToString(value);
        // "021-88abc" fails on the dash and letters, while "02188776655" passes.
        if (string.IsNullOrEmpty(mobile) || Regex.IsMatch(mobile, "^\\+?[0-9]+$"))
            return ValidationResult.Success;
        return new ValidationResult(FormatErrorMessage(validationContext.DisplayName), new[] { validationContext.MemberName });
    }
}
