using System.Data.SqlClient;
using System.Transactions;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Rides {
    /// <summary>
    /// The repository for the Ride entity
    /// </summary>
    public class RideRepository : RideRepositoryGenerated {
        /// <summary>
        /// Constructor that initializes the repository with a database name
        /// </summary>
        /// <param name="databaseName">The name of the database from the configuration files to connect to</param>
        public RideRepository(string databaseName) : base(databaseName) {}
    }
}
