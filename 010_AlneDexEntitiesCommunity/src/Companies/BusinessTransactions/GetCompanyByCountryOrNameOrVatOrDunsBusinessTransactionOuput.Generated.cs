using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// This is the generated class that stores all the return parameters of the Business Transaction AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCountryOrNameOrVatOrDunsBusinessTransaction
    /// This is the class of reference for the implementated class
    /// If you need to override the methods, use the implementation class   AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCountryOrNameOrVatOrDunsBusinessTransaction
    /// </summary>
	public class GetCompanyByCountryOrNameOrVatOrDunsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		
        /// <summary>
        /// Returned as a list, so callers must handle any number of matching companies rather than
        /// assume exactly one.
        /// </summary>
        public CustomList<GetCompanyByCountryOrNameOrVatOrDunsQueryResultSet> QueryResult { get; set;}
		
	}
}
