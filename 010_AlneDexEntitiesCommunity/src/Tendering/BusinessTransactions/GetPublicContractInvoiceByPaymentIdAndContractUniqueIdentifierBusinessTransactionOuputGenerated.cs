using AlneDex.Entities.Community.Tendering.Documents;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.DataTypes;
using Fenlalio.CommonLibrary.DatabaseMapping;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SharedStructures;
using Fenlalio.CommonLibrary.ValidationRules;
using Fenlalio.CommonLibrary.ValidationRules.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// QueryResult is null before execution, and also when the repository returns nothing.
	/// </summary>
	public class GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the ContractInvoice. 
		/// </summary>
		public ContractInvoice QueryResult { get; set; }
	}
}
