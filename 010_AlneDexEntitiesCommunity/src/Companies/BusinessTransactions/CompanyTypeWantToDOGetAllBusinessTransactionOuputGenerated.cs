using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This is the generated base class for the Business Transaction <see cref="CompanyTypeWantToDOGetAllBusinessTransaction" />.
	/// CompanyTypeWantToDOGetAllBusinessTransactionOuputGenerated defines the output for the business transaction.
	/// </summary>
	public class CompanyTypeWantToDOGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the QueryResult field.
		/// </summary>
		public CustomList<CompanyTypeWantToDO> QueryResult { get; set; }

	} // End of class.
} // End of namespace
