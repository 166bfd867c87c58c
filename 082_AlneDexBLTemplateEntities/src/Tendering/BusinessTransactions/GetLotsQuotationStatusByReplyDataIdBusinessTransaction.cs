/*
 * Fills in the quoted state of every lot of one catalog supplier data record. It loads the record
 * by the input id and takes its LotsDataSource list. For each lot it runs a child lot quotation
 * status transaction built from the current context. Each child's answer is written onto the lot,
 * and that same changed list is returned as Output.Lots.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLotsQuotationStatusByReplyDataIdBusinessTransaction : GetLotsQuotationStatusByReplyDataIdBusinessTransactionGenerated
	{
		public GetLotsQuotationStatusByReplyDataIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		public GetLotsQuotationStatusByReplyDataIdBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public GetLotsQuotationStatusByReplyDataIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#region Execution Logic

		protected override void ExecuteInternal()
		{
			// The record is loaded once, and its Id, not the raw input value, is what each child
			// receives.
			var catalogSupplierData = CatalogSupplierData.Repository.GetById(this.Input.CatalogSupplierDataId);
			var lots = catalogSupplierData.LotsDataSource;
			foreach (var lot in lots)
			{
				// One child runs per lot, so N lots lead to as many as N reply data loads; the
				// using block disposes each child after its status is copied.
				using(var bt = new GetLotQuotationStatusBusinessTransaction(BusinessTransaction.CurrentContext))
				{
					// Passes the lot's Identifier as is, so a lot with a null or empty identifier
					// comes back NotQuoted.
					bt.Input = new GetLotQuotationStatusBusinessTransactionInput
					           	{
					           		CatalogSupplierDataId = catalogSupplierData.Id,
					           		LotIdentifier = lot.Identifier
					           	};
					bt.Execute();
					// Writes straight onto the lot object held in the list, so the states end up
					// in what Output returns.
					lot.LotQuotedState = bt.Output.LotQuotationStatus;
				}
			}
			// Output is assigned only after the loop, so an exception from a child leaves Output
			// unset.
			this.Output = new GetLotsQuotationStatusByReplyDataIdBusinessTransactionOuput
			              	{
			              		Lots = lots
			              	};
		}
		#endregion
	}
}
