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
	public class ValidateOperationTypeExistenceBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Operation type code to look up. Required: null makes the transaction throw.
		/// </summary>
		public string OperationTypeReference { get; set; }
	}

}
