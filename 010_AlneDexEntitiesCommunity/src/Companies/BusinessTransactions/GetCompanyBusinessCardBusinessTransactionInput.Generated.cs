using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// This is the generated class that stores all the parameters of the Business Transaction AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyBusinessCardBusinessTransaction
    /// This is the class of reference for the implementated class
    /// If you need to override the methods, use the implementation class   AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyBusinessCardBusinessTransaction
    /// </summary>
	public class GetCompanyBusinessCardBusinessTransactionInputGenerated 
    {
		
        /// <summary>
        /// Code and Location are handed to the repository in that order, with no trimming or null
        /// check here.
        /// </summary>
        public string Code { get; set;}
		

        public string Location { get; set;}
		
	}
}
