using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Holds the company list returned by the repository delete call.
	/// </summary>
	public class DeleteCompanyResizedImagesByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the list of companies
		/// </summary>
		public CustomList<Company> QueryResult { get; set; }
	}
}
