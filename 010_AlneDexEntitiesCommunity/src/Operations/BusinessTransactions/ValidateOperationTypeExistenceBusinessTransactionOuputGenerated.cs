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
	public class ValidateOperationTypeExistenceBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// True only when the lookup by code found an operation type.
		/// </summary>
		public bool OperationExists { get; set; }

	}

}
