/*
 * Defines a business transaction that sets the preliminary report objections due date on the
 * single contract notice found by its request identifier and reports success as a flag. The
 * abstract generated class fixes the default transaction name, holds Input and Output, and handles
 * credit accounting. The concrete subclass adds the constructors and the ExecuteInternal that
 * loads the notice, assigns the date and persists it. A caller sets Input before execution and
 * reads Output.Success afterwards.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    
    public abstract class UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
    
    #region Constructors

        /// <summary>
        /// Uses the fixed name
        /// "Community.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDate" with billing
        /// off; the second constructor accepts a caller-chosen name and billing flag.
        /// </summary>
        public UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base("Community.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDate", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        } 

        public UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } 

    #endregion

        #region InputOutput

        /// <summary>
        /// Must be assigned before execution, since ExecuteInternal reads it without checking for
        /// null.
        /// </summary>
        public UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionInput Input{ get; set; }
        /// <summary>
        /// Replaced with a fresh instance at the start of every execution.
        /// </summary>
        public UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionOuput Output{ get; set; }

        #endregion

        #region Execution

        protected override void CreditQueueManagement()
        {
            // The event name is this.Name with "Event" appended. The detail falls back to the
            // UniqueId string whenever CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
   this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

		}

        #endregion
    }
    #region Aux Classes
    public class UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransaction : UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionGenerated
    {
        #region Constructors
        public UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Copies the parent's application, session and process info, using the default name and a
        /// non-billable run.
        /// </summary>
        public UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion
		/// <summary>
		/// The date is written on the loaded entity and saved through Persist, rather than through
		/// a dedicated repository update.
		/// </summary>
		protected override void ExecuteInternal()
		{
            Output = new UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionOuput();

            // A null or empty identifier skips the lookup and the save entirely, leaving Success
            // false.
            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                var contractNotice = ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifierWithNolock(Input.RequestUniqueIdentifier);

                // NewDate is nullable, so a null input is written through as is instead of keeping
                // the previous date.
                contractNotice.PreliminarReportObjectionsDueDate = Input.NewDate;
                contractNotice.Persist();
                // Set only after Persist returns, so an exception from loading or saving leaves no
                // successful output behind.
                Output.Success = true;
            }
        }
    }

    /// <summary>
    /// Carries the request identifier of the notice and the optional new due date; unlike the other
    /// due date input, it has no audit flag.
    /// </summary>
    [Serializable]
    public class UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// RequestUniqueIdentifier
        /// </summary>
        public  System.String RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// NewDate
        /// </summary>
        public  Nullable<System.DateTime> NewDate { get; set; }

    }

    public class UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionInput : UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Success is false unless a non-empty identifier led to a completed save.
    /// </summary>
    [Serializable]
    public class UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Success
        /// </summary>
        public  System.Boolean Success { get; set; }

    }

    public class UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionOuput : UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransactionOuputGenerated
    {
    }

    #endregion
}
