/*
 * Serializable output adding error message, error code and version error text; the validation
 * transaction assigns a new instance whenever ExecuteInternal runs.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	[Serializable]
	public class ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        public string ErrorMessage { get; set; }
        public string ErrorCode { get; set; }
        public string VersionErrorMessage { get; set; }
	}
}
