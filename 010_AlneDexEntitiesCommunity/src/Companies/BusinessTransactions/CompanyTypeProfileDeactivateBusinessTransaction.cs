namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Using Directives

    using System.Transactions;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Indexing;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    #endregion

    /// <summary>
    /// Business Transaction
    /// Business Transaction Name: CompanyTypeProfileDeactivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public abstract class CompanyTypeProfileDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The constructor used when starting a new root BT
        /// </summary>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session info.
        /// </param>
        /// <param name="processInfo">
        /// The process info.
        /// </param>
        public CompanyTypeProfileDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Companies.CompanyTypeProfileDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            // The root constructor fixes the name
            // "Community.Companies.CompanyTypeProfileDeactivate" and marks the transaction as
            // billable. The concrete subclass calls SetEventInfo again, so it must stay safe to
            // run more than once.
            this.SetEventInfo();
        }

        /// <summary>
        /// The basic container of the information needed for BT creation
        /// </summary>
        /// <param name="btName">
        /// The BT name.
        /// </param>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session info.
        /// </param>
        /// <param name="processInfo">
        /// The process info.
        /// </param>
        /// <param name="isBillable">
        /// A flag indicating whether is billable or no.
        /// </param>
        public CompanyTypeProfileDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller supplies the name and the billable flag here. Event information is built
            // from this name rather than the default one.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        public CompanyTypeProfileDeactivateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        public CompanyTypeProfileDeactivateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Deactivates the requested company type profiles.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is created before any check, so callers get a non-null output even when
            // nothing is deactivated.
            this.Output = new CompanyTypeProfileDeactivateBusinessTransactionOuput();
            // A null id list does nothing: no logging and no update, and the transaction still
            // completes. Input itself is read without a check, so it must be set before execution.
            if (this.Input.CompanyTypeProfilesToDeactivate != null)
            {
                // The records are only loaded when logging is on, so the extra read is skipped
                // otherwise.
                if (CompanyTypeProfileGenerated.Repository.CreateNIELog())
                {
                    // The records are read before the bulk update below. Moving this after the
                    // update would log records already marked inactive.
                    CustomList<CompanyTypeProfile> entities = CompanyTypeProfileGenerated.Repository.GetByIds(this.Input.CompanyTypeProfilesToDeactivate);
                    // If the load returns null, only the logging is skipped; the state change
                    // below still runs.
                    if (entities != null)
                    {
                        // Deactivation is logged as an Update, not a delete, because the records
                        // stay in place with a changed state.
                        this.AddEntityToProcessedList(entities, NIEActionEnum.Update, CompanyTypeProfileGenerated.Repository.IndexNIEData());
                    }
                }

                // This runs whether or not logging is on, and sets every listed id to Inactive in
                // a single call.
                CompanyTypeProfileGenerated.Repository.BulkUpdateActivationState(this.Input.CompanyTypeProfilesToDeactivate, BaseStateEnum.Inactive);
            }
        }

        /// <summary>
        /// Registers the credit event of this BT.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g.
            // "Community.Companies.CompanyTypeProfileDeactivateEvent". The detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business Transaction
    /// Business Transaction Name: CompanyTypeProfileDeactivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileDeactivateBusinessTransaction : CompanyTypeProfileDeactivateBusinessTransactionGenerated
    {
        /// <summary>
        /// The constructor used when starting a new root BT
        /// </summary>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session info.
        /// </param>
        /// <param name="processInfo">
        /// The process info.
        /// </param>
        public CompanyTypeProfileDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            // This is the second SetEventInfo call for the same object, after the one in the base
            // constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// The constructor used when sub-dividing an existing BT
        /// </summary>
        /// <param name="parent">
        /// The parent.
        /// </param>
        public CompanyTypeProfileDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are carried over. The name
            // and billable flag are the root defaults, not the parent's.
            SetEventInfo();
        }

        /// <summary>
        /// The basic container of the information needed for BT creation
        /// </summary>
        /// <param name="btName">
        /// The BT name.
        /// </param>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session info.
        /// </param>
        /// <param name="processInfo">
        /// The process info.
        /// </param>
        /// <param name="isBillable">
        /// A flag indicating whether is billable or no.
        /// </param>
        public CompanyTypeProfileDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billable flag given here replace the root defaults.
            this.SetEventInfo();
        }
    }
}
