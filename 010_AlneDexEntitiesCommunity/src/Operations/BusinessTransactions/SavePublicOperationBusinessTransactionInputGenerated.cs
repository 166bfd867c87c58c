using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.AddressManagement;
using AlneDex.Entities.Community.Categorization;
using AlneDex.Entities.Community.Review;
using AlneDex.Entities.Community.GlobalMonitoring;
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.ProfileManagement;
using AlneDex.Entities.Community.Caching;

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
