/*
 * Result holder for the by-year lookup; QueryResult is a list of AnnualPurchasingPlanSupplier
 * entities, null until ExecuteInternal stores the repository's answer.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<AnnualPurchasingPlanSupplier> QueryResult { get; set; }
	}
    
	public class SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionOuput: SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionOuputGenerated
	{
	}
}
