/*
 * Generated base for attaching a document to a data sheet line: it fixes the default name,
 * declares its own typed Input and Output, and reports credit. ExecuteInternal only makes sure an
 * Output exists and does no further work, so any attachment logic must come from a subclass.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public abstract class DataSheetLineAttachDocumentOperationBusinessTransactionGenerated:BusinessTransaction
	{
		#region Constructors
		
		/// <summary>
		/// This overload registers the fixed name
		/// "BusinessLine.DataSheet.DataSheetLineAttachDocumentOperation" as non-billable.
		/// </summary>
		public DataSheetLineAttachDocumentOperationBusinessTransactionGenerated(ApplicationInfo
			applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetLineAttachDocumentOperation", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public DataSheetLineAttachDocumentOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
			ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion
		
		#region Properties
		
		public DataSheetLineAttachDocumentOperationBusinessTransactionInput Input
        {
        	get;
			set;
        }

		public DataSheetLineAttachDocumentOperationBusinessTransactionOuput Output
        {
        	get;
			set;
        }

		#endregion
		
		#region BusinessTransaction methods implementations
		
		/// <summary>
		/// Creates Output only when none was supplied and then returns without further work.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if(Output == null)
			{
				Output = new DataSheetLineAttachDocumentOperationBusinessTransactionOuput();
			}
		}

		protected override void CreditQueueManagement()
		{
			// Uses the same credit call as the other generated transactions: the event name is
			// Name plus "Event", with UniqueId as the fallback detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
		}
		#endregion
	}
}
