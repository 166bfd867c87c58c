using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// This is the generated class that stores all the return parameters of the Business Transaction AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyBusinessCardFullBusinessTransaction
    /// This is the class of reference for the implementated class
    /// If you need to override the methods, use the implementation class   AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyBusinessCardFullBusinessTransaction
    /// </summary>
	public class GetCompanyBusinessCardFullBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		
        /// <summary>
        /// Shares its result type with the plain business card, so both transactions return the
        /// same shape.
        /// </summary>
        public GetCompanyBusinessCardQueryResultSet QueryResult { get; set;}
		
	}
}
