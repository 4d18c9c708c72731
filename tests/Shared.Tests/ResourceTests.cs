/*
 * Uses reflection to check that every display name and validation message in the shared assembly
 * resolves to a non-empty resource string. It also checks that a missing field yields readable
 * text.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Shared.Requests.Exhibition.JobPosition;
using Shared.Requests.Exhibition.Ticket;
using Shared.Resources;
using Shared.Resources.Exhibition;
using Xunit;

namespace Shared.Tests;

public class ResourceTests
{
    [Fact]
    public void Every_label_message_and_resource_string_resolves_to_words()
    {
        // Scans every type in the assembly that holds the resource classes, so new request types
        // are covered without listing them.
        var properties = typeof(DisplayNameResource).Assembly.GetTypes().SelectMany(type => type.GetProperties());
        foreach (var property in properties)
        {
            var display = property.GetCustomAttribute<DisplayAttribute>();
            // Only display attributes bound to a resource type are resolved; GetName looks the
            // name up through that type.
            if (display?.ResourceType != null)
                Assert.False(string.IsNullOrEmpty(display.GetName()), $"{property.DeclaringType}.{property.Name}");
            // A validation attribute that names a message resource must find it as a public static
            // property on its resource type.
            foreach (var validation in property.GetCustomAttributes<ValidationAttribute>().Where(v => v.ErrorMessageResourceName != null))
                Assert.NotNull(validation.ErrorMessageResourceType.GetProperty(validation.ErrorMessageResourceName, BindingFlags.Public | BindingFlags.Static));
        }

        var resources = new[] { typeof(ErrorMessageResource), typeof(DisplayNameResource), typeof(BoothResource), typeof(CMSResource), typeof(MenuResource) };
        // Each public static string on the listed resource classes must have text.
        foreach (var property in resources.SelectMany(type => type.GetProperties(BindingFlags.Public | BindingFlags.Static)).Where(p => p.PropertyType == typeof(string)))
            Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), $"{property.DeclaringType}.{property.Name}");
    }

    [Fact]
    public void A_missing_field_is_reported_in_words()
    {
        // The first assertion pins the literal English message, and the second builds the expected
        // message from the resources.
        Assert.Contains(("Title_Fa", "Title (Persian) is required."), Validate.Errors(new JobPositionRequest()));
        Assert.Contains(("PermissionList", string.Format(ErrorMessageResource.RequiredError, DisplayNameResource.PermissionList)),
            Validate.Errors(new TicketRequest()));
    }
}
