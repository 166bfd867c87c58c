using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This is the generated base class for the Business Transaction <see cref="CompanyTypeSearchBusinessTransaction" />.
	/// CompanyTypeSearchBusinessTransactionInputGenerated defines the input parameters for the business transaction.
	/// </summary>
	public class CompanyTypeSearchBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the QueryParameters input.
		/// </summary>
		public CompanyTypeSearchQueryParameters QueryParameters { get; set; }

	} // End of class.
} // End of namespace
