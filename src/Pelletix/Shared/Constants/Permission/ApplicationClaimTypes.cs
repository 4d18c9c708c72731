/*
 * Defines the permission claim type; nameof makes its value the string "Permission".
 */
namespace Shared.Constants.Permission
{
    public static class ApplicationClaimTypes
    {
        public const string Permission = nameof(Permission);
    }
}
