using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.Helpers;

using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Users;

//NLayering Domain Dependencies Include Resolver â€” namespaces section


namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public class InitOperationTypeBulkActionModelBusinessTransaction 
	{
		/// <summary>
		/// Holds no state and does no work; it does not derive from BusinessTransaction.
		/// </summary>
		public InitOperationTypeBulkActionModelBusinessTransaction()
		{			
		}

	}
}
