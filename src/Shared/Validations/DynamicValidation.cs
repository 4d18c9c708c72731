/*
 * Makes a property required only while another property of the same object, named by
 * RequiredProperty, holds boolean true. Both names are fixed when the attribute is declared.
 */
using System.ComponentModel.DataAnnotations;

namespace Shared.Validations;

public class DynamicValidation : ValidationAttribute
{
    public string TypeProperty { get; }
    public string RequiredProperty { get; }

    public DynamicValidation(string typeProperty, string requiredProperty)
    {
        TypeProperty = typeProperty;
        RequiredProperty = requiredProperty;
    }

    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
        var instance = validationContext.ObjectInstance;
        // Reads the flag by reflection; a missing property, a null value or anything other than
        // boxed true leaves the field optional.
        var required = Equals(instance.GetType().GetProperty(RequiredProperty)?.GetValue(instance), true);
        // Convert.ToString turns null into empty, so with the flag true, null, "" or " " all fail.
        if (!required || !string.IsNullOrWhiteSpace(Convert.ToString(value)))
            return ValidationResult.Success;
        return new ValidationResult(FormatErrorMessage(validationContext.DisplayName), new[] { validationContext.MemberName });
    }
}
