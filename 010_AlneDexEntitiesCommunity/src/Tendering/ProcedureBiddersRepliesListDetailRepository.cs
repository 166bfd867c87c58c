/*
 * Concrete repository that only passes the database name to the generated base. The base supplies
 * the stored procedure names, parameter mapping, insert and update tables, and every read method.
 */
namespace AlneDex.Entities.Community.Tendering {
    using Fenlalio.CommonLibrary.Services.Implementation.Logging;
    using Fenlalio.CommonLibrary.Services.Contracts.Logging;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using System.Data.Common;
    using System.Linq.Expressions;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Microsoft.SqlServer.Server;
    public class ProcedureBiddersRepliesListDetailRepository : ProcedureBiddersRepliesListDetailRepositoryGenerated {
        
        public ProcedureBiddersRepliesListDetailRepository(string databaseName) : 
                base(databaseName) {
        }
    }
}
