using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// This is the generated class that stores all the return parameters of the Business Transaction AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCodeBusinessTransaction
    /// This is the class of reference for the implementated class
    /// If you need to override the methods, use the implementation class   AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCodeBusinessTransaction
    /// </summary>
	public class GetCompanyByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		
        /// <summary>
        /// A single Company, unlike the external id lookup, which returns a list of companies.
        /// </summary>
        public Company QueryResult { get; set;}
		
	}
}
