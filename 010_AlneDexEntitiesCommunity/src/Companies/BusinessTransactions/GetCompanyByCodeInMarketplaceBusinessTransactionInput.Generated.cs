using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// This is the generated class that stores all the parameters of the Business Transaction AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCodeInMarketplaceBusinessTransaction
    /// This is the class of reference for the implementated class
    /// If you need to override the methods, use the implementation class   AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCodeInMarketplaceBusinessTransaction
    /// </summary>
	public class GetCompanyByCodeInMarketplaceBusinessTransactionInputGenerated 
    {
		
        /// <summary>
        /// All criteria travel in this one object, which is handed to the repository whole and not
        /// checked here.
        /// </summary>
        public GetCompanyByCodeInMarketplaceQueryParameters QueryParameters { get; set;}
		
	}
}
