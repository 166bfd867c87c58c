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
    

        /// <summary>The reference of the contract notice of one procedure request: [dbo].[ContractNoticeRefGetByRequestUniqueIdentifier] with @RequestUniqueIdentifier.</summary>
        public ContractNoticeRef GetContractNoticeRefByRequestUniqueIdentifier(string requestUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            return GetCustom(parameters, "[dbo].[ContractNoticeRefGetByRequestUniqueIdentifier]", false);
        }

        /// <summary>The references with these codes: [dbo].[ContractNoticeRefGetByCodes] with @Codes.</summary>
        public EntityList<ContractNoticeRef> GetContractNoticeRefsByCode(System.Collections.Generic.List<string> codes)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Codes", DbType.Object, new StringListDataRecord(codes));
            return GetCustomList(parameters, "[dbo].[ContractNoticeRefGetByCodes]", false, false);
        }

        /// <summary>The reference with this unique identifier, or null: [dbo].[ContractNoticeRefGetByUniqueIdentifier].</summary>
        public ContractNoticeRef GetContractNoticeRefByUniqueIdentifier(string uniqueIdentifier, bool? getAuditFields = null, bool ignoreCaches = false)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[ContractNoticeRefGetByUniqueIdentifier]", ignoreCaches, getAuditFields == true);
        }

        /// <summary>The references of the notices of one procedure (PPI): [dbo].[ContractNoticeRefGetByPPI] with @PPI.</summary>
        public EntityList<ContractNoticeRef> GetContractNoticeRefByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustomList(parameters, "[dbo].[ContractNoticeRefGetByPPI]", false, false);
        }

        /// <summary>
        /// The procedure reference of the contract notice of one procedure request, or null:
        /// [dbo].[GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier] with @RequestUniqueIdentifier.
        /// </summary>
        public GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier(string requestUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            return GetCustom<GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet>(parameters, "[dbo].[GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier]", false);
        }
}
}
