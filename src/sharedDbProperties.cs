/*
 * Gives a constant connection string name and a settable, process-wide table prefix and schema.
 */
namespace Melteria.Shared
{
    public static class sharedDbProperties
    {
        public const string ConnectionStringName = "shared";

        public static string DbTablePrefix { get; set; } = "shared";

        public static string DbSchema { get; set; } = null;
    }
}
