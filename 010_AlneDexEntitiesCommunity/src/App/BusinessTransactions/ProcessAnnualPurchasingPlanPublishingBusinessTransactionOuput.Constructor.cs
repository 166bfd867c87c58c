/*
 * Gives the publishing output class an explicit empty parameterless constructor, and all its other
 * members are inherited from its generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class ProcessAnnualPurchasingPlanPublishingBusinessTransactionOuput : ProcessAnnualPurchasingPlanPublishingBusinessTransactionOuputGenerated
	{
		public ProcessAnnualPurchasingPlanPublishingBusinessTransactionOuput()
		{
		}
	}
}
