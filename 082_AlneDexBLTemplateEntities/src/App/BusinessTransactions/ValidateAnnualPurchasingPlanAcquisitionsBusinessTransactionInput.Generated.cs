/*
 * Serializable input holding the saved plan whose company code, version number, year and id the
 * validation transaction reads.
 */
using AlneDex.Entities.Marketplace.App;
using System;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	[Serializable]
	public class ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionInputGenerated
	{
		public AnnualPurchasingPlan SaveAnnualPurchasingPlan { get; set; }
	}
}
