/*
 * Carries the list of supplier plans that the batch save transaction hands to the repository in a
 * single call.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class SaveAnnualPurchasingPlanSuppliersBusinessTransactionInputGenerated
	{
		public CustomList<AnnualPurchasingPlanSupplier> APPs { get; set; }
	}
}
