/*
 * Concrete output type for the publish-complete caller, and its only member, ErrorCode, comes from
 * the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionOuput : PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionOuputGenerated
	{
	}
}
