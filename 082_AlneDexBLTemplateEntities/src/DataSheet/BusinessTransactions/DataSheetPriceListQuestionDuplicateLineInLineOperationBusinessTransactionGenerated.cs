/*
 * Generated abstract base for duplicating a price list line in line (grid) mode. It builds on the
 * shared complex-line in-line transaction. It fixes the business-line name, makes sure the
 * matching output object exists before the data sheet flow runs, and raises the credit event.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public abstract partial class DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionGenerated : DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransaction
	{		
		
		/// <summary>
		/// Registers the transaction under its fixed business-line name with billing off; the
		/// second constructor lets a caller choose both.
		/// </summary>
		public DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
					base("BusinessLine.DataSheet.DataSheetPriceListQuestionDuplicateLineInLineOperation", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
			
		public DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
					base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
				
		/// <summary>
		/// An output already assigned by a caller is kept; only a missing one is replaced before
		/// `DataSheetExecute` runs.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if (Output == null)
			{
				Output = new DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuput();
			}
						
			DataSheetExecute();
		}
		
		/// <summary>
		/// The event name is the transaction name plus "Event"; the detail uses `UniqueId` when
		/// `CreditInfoDetail` is null or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), "" + this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
		
	} // End of Abstract Transaction
}
