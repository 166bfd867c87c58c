/*
 * Serializable generated input holding the current annual purchasing plan; its hand-written
 * subclass extends it.
 */
using AlneDex.Entities.Marketplace.App;
using System;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	[Serializable]
	public class SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionInputGenerated
	{
		public AnnualPurchasingPlan CurrentAnnualPurchasingPlan { get; set; }
	}
}
