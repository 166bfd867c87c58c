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
    /// Business Transaction Name: CompanyTypeScopeDeactivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public abstract class CompanyTypeScopeDeactivateBusinessTransactionGenerated : BusinessTransaction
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
        public CompanyTypeScopeDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Companies.CompanyTypeScopeDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            // The root constructor sets the name "Community.Companies.CompanyTypeScopeDeactivate"
            // and marks the transaction as billable. SetEventInfo runs again in the subclass, so
            // it must be repeatable.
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
        public CompanyTypeScopeDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billable flag given by the caller replace the root defaults.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        public CompanyTypeScopeDeactivateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        public CompanyTypeScopeDeactivateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Deactivates the requested company type scopes.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is built before the null check, so callers always receive an output
            // object.
            this.Output = new CompanyTypeScopeDeactivateBusinessTransactionOuput();
            // A null id list means no log entries and no update, and no error. Input must not be
            // null.
            if (this.Input.CompanyTypeScopesToDeactivate != null)
            {
                // The scopes are read only when logging is on, so no extra load happens otherwise.
                if (CompanyTypeScopeGenerated.Repository.CreateNIELog())
                {
                    // The records are read ahead of the bulk update, so they are the ones read
                    // before deactivation.
                    CustomList<CompanyTypeScope> entities = CompanyTypeScopeGenerated.Repository.GetByIds(this.Input.CompanyTypeScopesToDeactivate);
                    // A null result only skips logging; the update below still happens.
                    if (entities != null)
                    {
                        // Deactivation is logged as an Update because the records remain with a
                        // changed state.
                        this.AddEntityToProcessedList(entities, NIEActionEnum.Update, CompanyTypeScopeGenerated.Repository.IndexNIEData());
                    }
                }

                // This sets every listed id to Inactive in one call, whether or not logging ran.
                CompanyTypeScopeGenerated.Repository.BulkUpdateActivationState(this.Input.CompanyTypeScopesToDeactivate, BaseStateEnum.Inactive);
            }
        }

        /// <summary>
        /// Registers the credit event of this BT.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g.
            // "Community.Companies.CompanyTypeScopeDeactivateEvent". UniqueId stands in as the
            // detail when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business Transaction
    /// Business Transaction Name: CompanyTypeScopeDeactivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeScopeDeactivateBusinessTransaction : CompanyTypeScopeDeactivateBusinessTransactionGenerated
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
        public CompanyTypeScopeDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            // This is a second SetEventInfo call on the same object, after the base constructor's.
            this.SetEventInfo();
        }

        /// <summary>
        /// The constructor used when sub-dividing an existing BT
        /// </summary>
        /// <param name="parent">
        /// The parent.
        /// </param>
        public CompanyTypeScopeDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent supplies only application, session and process info; the name and
            // billable flag stay at the root defaults.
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
        public CompanyTypeScopeDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The explicit name and billable flag override the root defaults.
            this.SetEventInfo();
        }
    }
}
