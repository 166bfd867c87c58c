/*
 * Adds nothing to the generated repository; the database name given to the constructor goes
 * straight to the base.
 */
namespace AlneDex.Entities.Community.Administration {
    using System.Data.SqlClient;
    using Fenlalio.CommonLibrary.Entities.Common;
    using System.Transactions;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public class MarketRepository : MarketRepositoryGenerated {
        public MarketRepository(string databaseName) : 
                base(databaseName) {
        }
    }
}
