/*
 * Generated base for outline removal, built on the data line remove operation. The default
 * constructor fixes the name BusinessLine.DataSheet.DataSheetOutlineRemoveBaseOperation and turns
 * billing off. ExecuteInternal makes sure a removal output exists before the data sheet pipeline
 * runs, and a credit event is reported with the same naming as the update.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public abstract partial class DataSheetOutlineRemoveBaseOperationBusinessTransactionGenerated : DataSheetDataLineRemoveBaseOperationBusinessTransaction
	{
		#region Constructor(s)
		
		/// <summary>
		/// Transaction Constructor.
		/// </summary>
		public DataSheetOutlineRemoveBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("BusinessLine.DataSheet.DataSheetOutlineRemoveBaseOperation", applicationInfo, sessionInfo, processInfo, false)

		{
			SetEventInfo();
		}

		public DataSheetOutlineRemoveBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Methods

		protected override void ExecuteInternal()
		{
			if (Output == null)
			{
				// Only a missing Output is replaced with the removal output type; one supplied by
				// the caller is kept.
				Output = new DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput();
			}
			DataSheetExecute();
		}

		/// <summary>
        /// Manages the queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail is CreditInfoDetail, or UniqueId as a
            // string when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
		#endregion
	}
}
