/*
 * Uses reflection to build a list of strings from the values of the public static fields of
 * Permissions, including those flattened up from its base types.
 */
using System.Collections.Generic;

namespace Shared.Constants.Permission
{
    public static class PermissionModules
    {
        public static List<string> GetAllPermissions()
        {
            var fields = typeof(Permissions).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.FlattenHierarchy);
            var result = new List<string>();
            foreach (var item in fields)
            {
                // Passing null as the target works because the fields are static; a field holding
                // null would throw on ToString.
                result.Add(item.GetValue(null).ToString());
            }
            return result;
        }
    }
}
