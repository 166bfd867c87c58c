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
    /// Business Transaction Name: CompanyTypeScopeActivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public abstract class CompanyTypeScopeActivateBusinessTransactionGenerated : BusinessTransaction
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
        public CompanyTypeScopeActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Companies.CompanyTypeScopeActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            // The root constructor sets the name "Community.Companies.CompanyTypeScopeActivate"
            // and marks the transaction as billable. Subclasses call SetEventInfo again, so it
            // must tolerate repeated calls.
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
        public CompanyTypeScopeActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller-given name and billable flag replace the defaults of the root
            // constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        public CompanyTypeScopeActivateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        public CompanyTypeScopeActivateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Activates the requested company type scopes.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is created first, so it is non-null even when the id list is null.
            this.Output = new CompanyTypeScopeActivateBusinessTransactionOuput();
            // A null list skips both the logging and the update without an error. Input must be
            // set beforehand.
            if (this.Input.CompanyTypeScopesToActivate != null)
            {
                // The scopes are loaded only when logging is enabled.
                if (CompanyTypeScopeGenerated.Repository.CreateNIELog())
                {
                    // The records are read before the state change below, so the logged records
                    // are the ones read before activation.
                    CustomList<CompanyTypeScope> entities = CompanyTypeScopeGenerated.Repository.GetByIds(this.Input.CompanyTypeScopesToActivate);
                    // A null result skips logging only; activation below still runs.
                    if (entities != null)
                    {
                        // Activation is recorded as an Update of the existing records.
                        this.AddEntityToProcessedList(entities, NIEActionEnum.Update, CompanyTypeScopeGenerated.Repository.IndexNIEData());
                    }
                }

                // This always runs for a non-null list, setting every listed id to Active in one
                // call.
                CompanyTypeScopeGenerated.Repository.BulkUpdateActivationState(this.Input.CompanyTypeScopesToActivate, BaseStateEnum.Active);
            }
        }

        /// <summary>
        /// Registers the credit event of this BT.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g.
            // "Community.Companies.CompanyTypeScopeActivateEvent". UniqueId is used as the detail
            // when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business Transaction
    /// Business Transaction Name: CompanyTypeScopeActivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeScopeActivateBusinessTransaction : CompanyTypeScopeActivateBusinessTransactionGenerated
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
        public CompanyTypeScopeActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs here a second time, after the base constructor's call.
            this.SetEventInfo();
        }

        /// <summary>
        /// The constructor used when sub-dividing an existing BT
        /// </summary>
        /// <param name="parent">
        /// The parent.
        /// </param>
        public CompanyTypeScopeActivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are reused; the name and
            // billable flag are the root defaults.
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
        public CompanyTypeScopeActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The explicit name and billable flag override the root defaults.
            this.SetEventInfo();
        }
    }
}
