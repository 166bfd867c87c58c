using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// Stores and loads the contract notice references by the naming conventions.
    /// </summary>
    public class ContractNoticeRefRepository : ConventionRepository<ContractNoticeRef>
    {
        public ContractNoticeRefRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The references with these unique identifiers: [dbo].[ContractNoticeRefGetByUniqueIdentifiers] with @UniqueIdentifiers.</summary>
        public EntityList<ContractNoticeRef> GetContractNoticeRefsByUniqueIdentifiers(StringListDataRecord uniqueIdentifiers, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifiers", DbType.Object, uniqueIdentifiers);
            return GetCustomList(parameters, "[dbo].[ContractNoticeRefGetByUniqueIdentifiers]", ignoreCaches, false);
        }
    }
}
