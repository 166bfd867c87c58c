/*
 * Serializable generated output extending BusinessTransactionOutput with a success flag, an error
 * message and four string file identifiers for acquisitions, related acquisitions, needs and NA
 * changes.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	[Serializable]
	public class SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Success { get; set; }
        public string ErrorMessage { get; set; }
        public string AcquisitionsFileId { get; set; }
        public string RelatedAcquisitionsFileId { get; set; }
        public string NeedsFileId { get; set; }
        public string NAChangesFileId { get; set; }
	}
}
