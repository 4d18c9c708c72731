/*
 * Requires a value only when the object's Language property matches, case-insensitively, the
 * language given to the constructor; otherwise any value passes.
 */
using System.ComponentModel.DataAnnotations;

namespace Shared.Validations;

public class RequiredIfLanguageIS : ValidationAttribute
{
    public string Language { get; }

    public RequiredIfLanguageIS(string language)
    {
        Language = language;
    }

    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
        var instance = validationContext.ObjectInstance;
        // A missing or null Language property converts to empty, which matches only an empty
        // configured language.
        var language = Convert.ToString(instance.GetType().GetProperty("Language")?.GetValue(instance));
        // On a match, null, empty or whitespace values fail; for example, Language "FA" with
        // configured "fa" and value " " returns an error naming the member.
        if (!string.Equals(language, Language, StringComparison.OrdinalIgnoreCase) || !string.IsNullOrWhiteSpace(Convert.ToString(value)))
            return ValidationResult.Success;
        return new ValidationResult(FormatErrorMessage(validationContext.DisplayName), new[] { validationContext.MemberName });
    }
}
