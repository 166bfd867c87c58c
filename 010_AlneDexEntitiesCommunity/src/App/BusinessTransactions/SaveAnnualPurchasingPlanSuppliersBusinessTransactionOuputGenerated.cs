/*
 * Result of the batch save: Success tells whether the scope completed, ErrorCode holds the caught
 * exception text, and SavedAPPsList refers to the saved input list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class SaveAnnualPurchasingPlanSuppliersBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public string ErrorCode { get; set; }

		public bool Success { get; set; }

		public CustomList<AnnualPurchasingPlanSupplier> SavedAPPsList { get; set; }
	}
}
