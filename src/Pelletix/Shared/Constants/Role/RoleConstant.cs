namespace Shared.Constants.Role
{
    public static class RoleConstant
    {
        /// <summary>
        /// Default Administrator Role Name
        /// </summary>
        public const string AdministratorRole = "Admin";

        /// <summary>
        /// Default Basic Role Name
        /// </summary>
        public const string BasicRole = "Basic";

        /// <summary>
        /// Default Password
        /// </summary>
        public const string DefaultPassword = "123Pa$$word!";

    }
}
