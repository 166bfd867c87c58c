/*
 * Generated base for the question outline update. Its default constructor fixes the transaction
 * name and turns billing off. Before the data sheet pipeline runs, it makes sure an output object
 * of the matching type exists, and it reports a credit event for the transaction.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public abstract partial class DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionGenerated : DataSheetOutlineUpdateBaseOperationBusinessTransaction
	{
		#region Constructor(s)
		
		/// <summary>
		/// Transaction Constructor.
		/// </summary>
		public DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("BusinessLine.DataSheet.DataSheetOutlineQuestionUpdateBaseOperation", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		#endregion

		#region Methods

		protected override void ExecuteInternal()
		{
			// Creating the output here lets the derived TransactionOutput cast succeed. An Output
			// already supplied by the caller is kept as it is.
			if (Output == null)
			{
				Output = new DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionOuput();
			}
			DataSheetExecute();
		}

		/// <summary>
        /// Manages the queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event; for the default constructor that gives
            // BusinessLine.DataSheet.DataSheetOutlineQuestionUpdateBaseOperationEvent. The detail
            // falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

		#endregion
	}
}
