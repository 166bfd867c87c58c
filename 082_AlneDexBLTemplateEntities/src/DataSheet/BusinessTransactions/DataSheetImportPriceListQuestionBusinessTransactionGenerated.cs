/*
 * Generated base for the price-list question import: it fixes the default transaction name, makes
 * sure an output object exists before running the data-sheet execution, and reports credit usage
 * for the run.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public abstract class DataSheetImportPriceListQuestionBusinessTransactionGenerated:DataSheetOutlineQuestionImportBaseOperationBusinessTransaction
	{
		#region Constructors
		
		/// <summary>
		/// This overload registers the fixed name
		/// "BusinessLine.DataSheet.DataSheetImportPriceListQuestion" as non-billable.
		/// </summary>
		public DataSheetImportPriceListQuestionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
			ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetImportPriceListQuestion", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public DataSheetImportPriceListQuestionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
			ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion
		
		#region BusinessTransaction methods implementations
		
		/// <summary>
		/// Output is created only when the caller did not supply one, so the subclass's cast of
		/// Output to this output type finds an object.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if(Output == null)
			{
				Output = new DataSheetImportPriceListQuestionBusinessTransactionOuput();
			}

			DataSheetExecute();
		}

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event"; the credit detail falls back to
			// UniqueId when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
		}
		#endregion
	}
}
