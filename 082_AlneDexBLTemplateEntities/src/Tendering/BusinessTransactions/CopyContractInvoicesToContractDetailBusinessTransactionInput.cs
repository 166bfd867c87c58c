/*
 * Input of the copy transaction. Its only data, the buyer invoice, comes from the generated
 * partial base, and this part adds just a parameterless constructor.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
	/// Summary description for CopyContractInvoicesToContractDetailBusinessTransaction.
	/// </summary>
	public partial class CopyContractInvoicesToContractDetailBusinessTransactionInput : CopyContractInvoicesToContractDetailBusinessTransactionInputGenerated
	{
		public CopyContractInvoicesToContractDetailBusinessTransactionInput()
		{
		}
	}
}
