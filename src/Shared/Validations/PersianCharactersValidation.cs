/*
 * Accepts text when every letter lies in the Unicode Arabic block U+0600 to U+06FF, which holds
 * Persian letters; non-letters are ignored, and null or empty passes.
 */
using System.ComponentModel.DataAnnotations;

namespace Shared.Validations;

public class PersianCharactersValidation : ValidationAttribute
{
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
        var text = Convert.ToString(value);
        // "Sample Booth" fails here, while "غرفه نمونه" passes.
        if (string.IsNullOrEmpty(text) || text.Where(char.IsLetter).All(letter => letter >= '\u0600' && letter <= '\u06FF'))
            return ValidationResult.Success;
        return new ValidationResult(FormatErrorMessage(validationContext.DisplayName), new[] { validationContext.MemberName });
    }
}
