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
	public class SavePublicOperationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The same instance that was passed in Input, after its fields were filled in and it was
		/// persisted.
		/// </summary>
		public PublicOperation SavedPublicOperation { get; set; }

	}

}
