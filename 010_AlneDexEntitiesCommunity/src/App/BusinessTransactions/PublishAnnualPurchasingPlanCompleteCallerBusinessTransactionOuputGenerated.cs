/*
 * Extends the common business transaction output with an ErrorCode string for the publish-complete
 * caller transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public string ErrorCode { get; set; }
	}
}
