/*
 * Carries the award, comparative analysis, lot, reply source, supplier and flags that steer the
 * removal.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	public class RemoveBillOfQuantitiesAwardItemsBusinessTransactionInputGenerated
	{
        		#region Properties

		public long AwardId { get; set; }

		public long? ComparativeAnalysisId { get; set; }

		public string LotIdentifier { get; set; }

		public string SourceIdentifier { get; set; }

		public string SupplierCode { get; set; }

		/// <summary>
		/// Only a value of true triggers report and contract removal.
		/// </summary>
		public bool? RemoveReportAndContract { get; set; }

		public bool? LastReport { get; set; }

		#endregion Properties
	}
}
