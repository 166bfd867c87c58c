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
	public class ValidateOperationTypeExistenceBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Operation type code to look up. Required: null makes the transaction throw.
		/// </summary>
		public string OperationTypeReference { get; set; }
	}

}
