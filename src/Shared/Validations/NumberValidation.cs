/*
 * Accepts a value only when its string form is made of ASCII digits alone; null or empty passes.
 */
using System.ComponentModel.DataAnnotations;
using System.Globalization;

namespace Shared.Validations;

public class NumberValidation : ValidationAttribute
{
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
        // Invariant culture keeps formatting independent of locale, yet a negative number becomes
        // "-5" and fails on the minus sign.
        var number = Convert.ToString(value, CultureInfo.InvariantCulture);
        if (string.IsNullOrEmpty(number) || number.All(char.IsAsciiDigit))
            return ValidationResult.Success;
        return new ValidationResult(FormatErrorMessage(validationContext.DisplayName), new[] { validationContext.MemberName });
    }
}
