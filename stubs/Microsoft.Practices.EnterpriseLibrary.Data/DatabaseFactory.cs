// Stands in for Enterprise Library's Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory:
// a Database for a named connection string of the application's configuration.
using System.Configuration;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public static class DatabaseFactory
    {
        /// <summary>
        /// The named connection string's provider (System.Data.SqlClient when none is given) makes
        /// the provider factory.
        /// </summary>
        public static Database CreateDatabase(string name)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[name];
            if (settings == null)
                throw new ConfigurationErrorsException("No connection string named '" + name + "' is configured.");
            string provider = string.IsNullOrEmpty(settings.ProviderName) ? "System.Data.SqlClient" : settings.ProviderName;
            return new Database(settings.ConnectionString, DbProviderFactories.GetFactory(provider));
        }
    }
}
