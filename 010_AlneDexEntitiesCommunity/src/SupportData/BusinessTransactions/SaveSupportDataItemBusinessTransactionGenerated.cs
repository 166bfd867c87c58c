/*
 * Saves a single support-data item as a business transaction named
 * Community.SupportData.SaveSupportDataItem by default. The abstract generated class fixes that
 * name and the credit event reporting. The concrete subclass supplies ExecuteInternal, which
 * persists Input.DataItemToSave and echoes it back in Output. Input must be assigned before
 * ExecuteInternal runs, because it is read without a null check.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class SaveSupportDataItemBusinessTransactionGenerated : BusinessTransaction
	{
		public SaveSupportDataItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base("Community.SupportData.SaveSupportDataItem", applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public SaveSupportDataItemBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public SaveSupportDataItemBusinessTransactionInput Input { get; set; }

        public SaveSupportDataItemBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credit event name is Name plus Event, for example
            // Community.SupportData.SaveSupportDataItemEvent. The detail falls back to UniqueId's
            // string form when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}

    public class SaveSupportDataItemBusinessTransaction : SaveSupportDataItemBusinessTransactionGenerated
    {
        public SaveSupportDataItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Reuses the parent transaction's application, session and process info under the default
        /// name.
        /// </summary>
        public SaveSupportDataItemBusinessTransaction(BusinessTransaction parent)
			:base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Allows a custom transaction name and billable flag.
		/// </summary>
		public SaveSupportDataItemBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Output exists even when nothing is saved. A null item leaves Success false and
			// SavedDataItem null.
			Output = new SaveSupportDataItemBusinessTransactionOuput();

			if(Input.DataItemToSave != null)
			{
				// Success is set only after Persist returns, so an exception here leaves Success
				// false in the already assigned Output.
				Input.DataItemToSave.Persist();

				Output.SavedDataItem = Input.DataItemToSave;
				Output.Success = true;
			}
		}
    }

	public class SaveSupportDataItemBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Null is allowed and turns the run into a no-op with Success false.
        /// </summary>
        public ISupportDataItem DataItemToSave { get; set; }		
	}

    public class SaveSupportDataItemBusinessTransactionInput : SaveSupportDataItemBusinessTransactionInputGenerated
    {
    }

	public class SaveSupportDataItemBusinessTransactionOuputGenerated
		:BusinessTransactionOutput
	{
		public Boolean Success { get; set; }

        /// <summary>
        /// The same object that was passed in DataItemToSave, set only after it was persisted.
        /// </summary>
        public ISupportDataItem SavedDataItem { get; set; }
	}

    public class SaveSupportDataItemBusinessTransactionOuput : SaveSupportDataItemBusinessTransactionOuputGenerated
    {
    }
}
