/*
 * Root class for item-box transactions. It extends the library's BusinessTransaction with typed
 * Input and Output and with credit reporting. Its ExecuteInternal only makes sure Output exists,
 * and derived classes call it before running their own pipeline.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Xml;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public abstract class DataSheetManagerItemsBoxBaseBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public DataSheetManagerItemsBoxBaseBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetManagerItemsBoxBase", applicationInfo, sessionInfo, processInfo, false) 
		{
			SetEventInfo();
		}

		public DataSheetManagerItemsBoxBaseBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Never created here, unlike Output, so it stays null unless assigned.
		/// </summary>
		public DataSheetManagerItemsBoxBaseBusinessTransactionInput Input
		{
			get;
			set;
		}

		public DataSheetManagerItemsBoxBaseBusinessTransactionOuput Output
		{
			get;
			set;
		}

		protected override void ExecuteInternal() 
		{
			// Keeps an Output assigned beforehand and creates the empty output type only when none
			// is set.
			if (Output == null)
			{
				Output = new DataSheetManagerItemsBoxBaseBusinessTransactionOuput();
			}
		}

		protected override void CreditQueueManagement()
		{
			// Reports the run under the event name Name plus "Event". The detail falls back to
			// UniqueId when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), string.Concat(Name, "Event"), Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
