/*
 * Fails on a null value only while the object's FieldRequired property is boolean true; a missing
 * property or any other value leaves the field optional.
 */
using System.ComponentModel.DataAnnotations;

namespace Shared.Validations;

public class RequiredField : ValidationAttribute
{
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
        var instance = validationContext.ObjectInstance;
        // An empty string counts as present here.
        if (value != null || !Equals(instance.GetType().GetProperty("FieldRequired")?.GetValue(instance), true))
            return ValidationResult.Success;
        return new ValidationResult(FormatErrorMessage(validationContext.DisplayName), new[] { validationContext.MemberName });
    }
}
