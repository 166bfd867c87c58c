using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The Input class for the ValidateRequestForNewMessage BT
    /// </summary>
	public partial class ValidateRequestForNewMessageBusinessTransactionInput : ValidateRequestForNewMessageBusinessTransactionInputGenerated
	{
	}
}
