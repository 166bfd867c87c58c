    /*
     * Holds the inputs for adding a lot: the request id and lot, which the transaction requires,
     * the data-sheet fields passed to the lot-created step, the PPI used for the default
     * evaluation system, and two small-company reply limits.
     */
    using System;
	
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class AddLotToProcedureRequestBusinessTransactionInputGenerated
	{
		#region Properties members
		public System.Nullable<long> ProcedureRequestId { get; set; }
		public string PPI { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.Lot LotToAdd { get; set; }
		public System.Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum> DataSheetType { get; set; }
		public System.Nullable<long> DataSheetId { get; set; }
		public string DataSheetIdentifier { get; set; }
		public System.Nullable<bool> LimitRepliesToSmallCompanies { get; set; }
		public System.Nullable<bool> LimitRepliesToSmallCompaniesByLot { get; set; }
	   #endregion

		public AddLotToProcedureRequestBusinessTransactionInputGenerated() { }
	}
}
