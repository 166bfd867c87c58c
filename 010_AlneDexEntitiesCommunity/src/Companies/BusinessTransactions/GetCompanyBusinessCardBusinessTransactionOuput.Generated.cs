using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// This is the generated class that stores all the return parameters of the Business Transaction AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyBusinessCardBusinessTransaction
    /// This is the class of reference for the implementated class
    /// If you need to override the methods, use the implementation class   AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyBusinessCardBusinessTransaction
    /// </summary>
	public class GetCompanyBusinessCardBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		
        /// <summary>
        /// This is one result set, not a list. The full business card transaction returns the same
        /// type.
        /// </summary>
        public GetCompanyBusinessCardQueryResultSet QueryResult { get; set;}
		
	}
}
