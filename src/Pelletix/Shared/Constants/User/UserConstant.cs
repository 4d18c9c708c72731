namespace Shared.Constants.User
{
    public static class UserConstant
    {
        /// <summary>
        /// Default Password
        /// </summary>
        public const string DefaultPassword = "123456";

    }
}
