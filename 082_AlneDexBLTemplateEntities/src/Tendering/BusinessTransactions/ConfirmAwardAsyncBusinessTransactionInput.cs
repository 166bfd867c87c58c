using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class ConfirmAwardAsyncBusinessTransactionInput : ConfirmAwardAsyncBusinessTransactionInputGenerated
	{
	}
}
