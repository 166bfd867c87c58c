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
	public class ValidateOperationTypeExistenceBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// True only when the lookup by code found an operation type.
		/// </summary>
		public bool OperationExists { get; set; }

	}

}
