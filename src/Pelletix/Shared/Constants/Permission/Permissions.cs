/*
 * Permission names as constants; nameof makes each value match its field name, e.g. Booths is
 * "Booths".
 */
namespace Shared.Constants.Permission
{
    public static class Permissions
    {
        public const string Users = nameof(Users);
        public const string Booths = nameof(Booths);
        public const string Roles = nameof(Roles);
    }
}
