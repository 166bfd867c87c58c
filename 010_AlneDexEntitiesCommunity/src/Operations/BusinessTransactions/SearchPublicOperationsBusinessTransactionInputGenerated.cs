using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations;

//NLayering Domain Dependencies Include Resolver â€” namespaces section


namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public class SearchPublicOperationsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Passed as is to PublicOperation.Repository.SearchPublicOperations.
		/// </summary>
		public SearchPublicOperationsQueryParameters QueryParameters { get; set; }
	}

}
