/*
 * Accepts a value when every letter in its string form is an ASCII letter; digits, spaces and
 * punctuation are ignored, and null or empty passes.
 */
using System.ComponentModel.DataAnnotations;

namespace Shared.Validations;

public class EnglishCharactersValidation : ValidationAttribute
{
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
        var text = Convert.ToString(value);
        // For example, "Tehran, Azadi St." passes and "تهران" fails.
        if (string.IsNullOrEmpty(text) || text.Where(char.IsLetter).All(char.IsAsciiLetter))
            return ValidationResult.Success;
        return new ValidationResult(FormatErrorMessage(validationContext.DisplayName), new[] { validationContext.MemberName });
    }
}
