// Stand-in for the EntityFramework5.Npgsql package: the EF4 provider services that NpgsqlFactory hands to Entity Framework.
using System.Data.Common;
using System.Data.Common.CommandTrees;

namespace Npgsql
{
    public class NpgsqlServices : DbProviderServices
    {
        public static NpgsqlServices Instance { get; } = new NpgsqlServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            SqlGenerator.Generate(commandTree, command);
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // The token is fixed in this stub. The package's provider derives it from the server
            // version of the connection.
            return "9.5";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new NpgsqlProviderManifest();
        }
    }
}
