/*
 * Result holder for the by-unique-identifier lookup; QueryResult is a list of
 * AnnualPurchasingPlanSupplier entities, null until ExecuteInternal stores the repository's
 * answer.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class SupplierAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<AnnualPurchasingPlanSupplier> QueryResult { get; set; }
	}
    
	public class SupplierAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionOuput: SupplierAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
