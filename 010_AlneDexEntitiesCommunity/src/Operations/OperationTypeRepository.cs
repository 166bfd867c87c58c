using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;




namespace AlneDex.Entities.Community.Operations
{
    /// <summary>
    /// Repository class for OperationType entity.
    /// </summary>
    public class  OperationTypeRepository : OperationTypeRepositoryGenerated
    {
        /// <summary>
        /// Constructor of OperationTypeRepository
        /// </summary>
        /// <param name="databaseName">database name</param>
        public OperationTypeRepository(string databaseName) :
            base(databaseName)
        { }
    }
}
