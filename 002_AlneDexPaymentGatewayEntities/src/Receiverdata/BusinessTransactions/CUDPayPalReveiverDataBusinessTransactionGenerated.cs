using System.Collections.Generic;
using System.Security.Principal;
using System.Transactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
	#region CUDPayPalReveiverDataBusinessTransaction

    /// <summary>
    /// Custom Implementation of <see cref="CUDPayPalReveiverDataBusinessTransaction">CUDPayPalReveiverDataBusinessTransaction</see>
    /// </summary>
    public abstract class CUDPayPalReveiverDataBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// Constructor of the Business Transaction
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
		public CUDPayPalReveiverDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Receiverdata.CUDPayPalReveiverData", applicationInfo, sessionInfo, processInfo, false)
		{
            // The event info is set again by every derived constructor, so it runs more than once
            // for each instance that is built.
            SetEventInfo();
		}

        /// <summary>
        /// Constructor with parameters
        /// </summary>
        /// <param name="btName">Business Transaction Name</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">Define if is a Billable transaction</param>
		public CUDPayPalReveiverDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Gets or Sets CUDPayPalReveiverDataBusinessTransactionInput Input property
        /// </summary>
        public CUDPayPalReveiverDataBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or Sets CUDPayPalReveiverDataBusinessTransactionOuput Output property
        /// </summary>
        public CUDPayPalReveiverDataBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Business Transaction Execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates and updates are merged into one list so that a single repository Save call
            // persists them together, along with the deletions.
            EntityList<PayPalReveiverData> lToUpdate = new EntityList<PayPalReveiverData>();
            // A null or empty list is skipped, so callers may leave any of the three input lists
            // unset.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                lToUpdate.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                lToUpdate.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deletions travel as ids in RemovedIds rather than as entities, so the Save call
                // receives only the keys of the records to remove.
                lToUpdate.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

			// Save is called even when all three lists are empty or null, in which case it
			// receives an empty list with no removed ids.
			PayPalReveiverDataGenerated.Repository.Save(lToUpdate);

			// Output is built only after Save returns, so if Save throws, Output keeps whatever
			// value it had before this run.
			Output = new CUDPayPalReveiverDataBusinessTransactionOuput();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // CreatedEntities and UpdatedEntities stay null when the matching input list is
                // null or empty, so readers must check for null rather than for an empty list.
                Output.CreatedEntities = new CustomList<PayPalReveiverData>();
                // The same entity objects passed to Save are handed back, so any state Save set on
                // them is visible to the caller.
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<PayPalReveiverData>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, the transaction's UniqueId is used as the credit
            // detail instead. The event name is the transaction name with "Event" appended, for
            // example "PaymentGateway.Receiverdata.CUDPayPalReveiverDataEvent".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
    #endregion

    #region CUDPayPalReveiverDataBusinessTransaction_CUSTOM
    /// <summary>
    /// Base Implementation of <see cref="CUDPayPalReveiverDataBusinessTransaction">CUDPayPalReveiverDataBusinessTransaction</see>
    /// </summary>
    public class CUDPayPalReveiverDataBusinessTransaction : CUDPayPalReveiverDataBusinessTransactionGenerated
	{
        /// <summary>
        /// Constructor of the Business Transaction
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public CUDPayPalReveiverDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
        /// <summary>
        /// Constructor with parent BusinessTransaction
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction</param>
        public CUDPayPalReveiverDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
		/// <summary>
        /// Constructor with parameters
        /// </summary>
        /// <param name="btName">Business Transaction Name</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">Define if is a Billable transaction</param>
        public CUDPayPalReveiverDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
    #endregion
}
