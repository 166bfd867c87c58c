using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// This is the generated class that stores all the return parameters of the Business Transaction AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByExternalIdBusinessTransaction
    /// This is the class of reference for the implementated class
    /// If you need to override the methods, use the implementation class   AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByExternalIdBusinessTransaction
    /// </summary>
	public class GetCompanyByExternalIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		
        /// <summary>
        /// A list, unlike the lookup by code, which returns one Company, so callers must handle
        /// several matches.
        /// </summary>
        public CustomList<Company> QueryResult { get; set;}
		
	}
}
