/*
 * Base for the line-removal transaction. It registers under a fixed transaction name, makes sure
 * an output object exists before running the data sheet pipeline, and reports credit usage.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public abstract class DataSheetLineRemoveBaseOperationBusinessTransactionGenerated : DataSheetDataLineRemoveBaseOperationBusinessTransaction
	{
		/// <summary>
		/// Uses a fixed name and isBillable false. The other constructor lets a subclass choose
		/// both.
		/// </summary>
		public DataSheetLineRemoveBaseOperationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetLineRemoveBaseOperation", applicationInfo, sessionInfo, processInfo, false) 
		{
			SetEventInfo();
		}

		public DataSheetLineRemoveBaseOperationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal() 
		{
			// An Output assigned beforehand is kept. Otherwise the concrete line-removal output is
			// created, and the derived ProcessTransactionOutput casts Output back to that type.
			if (Output == null)
			{
				Output = new DataSheetLineRemoveBaseOperationBusinessTransactionOuput();
			}

			DataSheetExecute();
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", so with the default name it is
			// "BusinessLine.DataSheet.DataSheetLineRemoveBaseOperationEvent". The detail is
			// CreditInfoDetail, or UniqueId when that is null or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), string.Concat(Name, "Event"), Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
