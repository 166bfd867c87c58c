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
	public class SavePublicOperationBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Required: ExecuteInternal throws when this is null. It is filled in and persisted in
		/// place, so the caller's instance is changed.
		/// </summary>
		public PublicOperation PublicOperation { get; set; }
	}

}
