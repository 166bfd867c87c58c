using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This is the generated base class for the Business Transaction <see cref="CompanyTypeSearchBusinessTransaction" />.
	/// CompanyTypeSearchBusinessTransactionOuputGenerated defines the output for the business transaction.
	/// </summary>
	public class CompanyTypeSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the QueryResult field.
		/// </summary>
		public CustomList<CompanyTypeSearchQueryResultSet> QueryResult { get; set; }

	} // End of class.
} // End of namespace
