/*
 * Adds an ErrorCode string to the common business transaction output for the supplier publish
 * transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;



namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class PublishAnnualPurchasingPlanSupplierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public string ErrorCode { get; set; }

	}
}
