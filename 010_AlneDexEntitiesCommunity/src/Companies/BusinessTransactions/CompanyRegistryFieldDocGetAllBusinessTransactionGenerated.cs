/*
 * Loads every company registry field document as a business transaction and reports the run to the
 * credit-event helper. ExecuteInternal creates a new output and stores the repository's GetAll
 * result, passing the nullable GetAuditFields flag through unchanged. Input must be assigned
 * before execution, as it is read without a check. The first constructor fixes the transaction
 * name and marks it not billable, and the second takes both from the caller. CreditQueueManagement
 * forwards credit parameterization, company and user codes, event name and detail.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions{using System;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    public abstract class CompanyRegistryFieldDocGetAllBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Constructor de BT1...
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public CompanyRegistryFieldDocGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
                        ProcessInfo processInfo)
            : base("Community.Companies.CompanyRegistryFieldDocGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
// The shown derived constructors call SetEventInfo again after this, so it runs twice per
// instance.
SetEventInfo();

        }

        /// <summary>
        /// Constructor de BT3...
        /// </summary>
        /// <param name="btName">BT Name / Key</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">BT Is Billable</param>
        public CompanyRegistryFieldDocGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
                        SessionInfo sessionInfo,
                        ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
SetEventInfo();

        }

        /// <summary>
        /// Input
        /// </summary>
        public CompanyRegistryFieldDocGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output
        /// </summary>
        public CompanyRegistryFieldDocGetAllBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Execute Logic
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new CompanyRegistryFieldDocGetAllBusinessTransactionOuput();
            // Output is rebuilt on each run, so an earlier result does not survive a second
            // execution.
            Output.QueryResult = CompanyRegistryFieldDocGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        /// <summary>
        /// Credit event process management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name appends "Event" to Name, e.g. X gives XEvent. The detail falls back
            // to UniqueId text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper
              .CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
