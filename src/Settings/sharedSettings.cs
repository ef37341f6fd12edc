/*
 * Holds one constant, the string "shared" used as a settings group name.
 */
namespace Melteria.Shared.Settings
{
    public static class sharedSettings
    {
        public const string GroupName = "shared";
    }
}
