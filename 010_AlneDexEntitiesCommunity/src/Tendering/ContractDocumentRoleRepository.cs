using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// DAO for the contract documents role entity
    /// </summary>    
    public class ContractDocumentRoleRepository : ContractDocumentRoleRepositoryGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="databaseName">Name of the database configuration to be used by this repository</param>
        public ContractDocumentRoleRepository(string databaseName) : base(databaseName) {  }
    }
}
