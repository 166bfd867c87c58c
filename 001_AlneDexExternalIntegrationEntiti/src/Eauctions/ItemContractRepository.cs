/*
 * Concrete repository whose procedure names and lookups come from the generated base;
 * ItemContract.Repository lazily creates and caches one.
 */
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using System.CodeDom.Compiler;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
	public class ItemContractRepository : ItemContractRepositoryGenerated
    {
        /// <summary>
        /// Passes the database name straight to the base repository.
        /// </summary>
        public ItemContractRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
