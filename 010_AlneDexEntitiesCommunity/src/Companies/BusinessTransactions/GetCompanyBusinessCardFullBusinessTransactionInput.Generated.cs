using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// This is the generated class that stores all the parameters of the Business Transaction AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyBusinessCardFullBusinessTransaction
    /// This is the class of reference for the implementated class
    /// If you need to override the methods, use the implementation class   AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyBusinessCardFullBusinessTransaction
    /// </summary>
	public class GetCompanyBusinessCardFullBusinessTransactionInputGenerated 
    {
		
        public string Code { get; set;}
		

        public string Location { get; set;}
		
		
        /// <summary>
        /// Only the full variant has this field. It goes to the repository as the third argument,
        /// after Code and Location.
        /// </summary>
        public string CurrentCompanyCode { get; set;}
		
	}
}
