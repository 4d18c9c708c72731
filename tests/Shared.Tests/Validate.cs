/*
 * Runs every DataAnnotations rule on a request, not just Required, and returns each failure as its
 * single member name and message.
 */
using System.ComponentModel.DataAnnotations;

namespace Shared.Tests;

public static class Validate
{
    public static List<(string Member, string Message)> Errors(object request)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(request, new ValidationContext(request), results, true);
        return results.Select(result => (result.MemberNames.Single(), result.ErrorMessage)).ToList();
    }
}
