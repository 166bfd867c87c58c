using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class SaveSupplierEvaluationBusinessTransactionOuput : SaveSupplierEvaluationBusinessTransactionOuputGenerated
	{
	}
}
