namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region Using Directives

    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System.Linq.Expressions;

    #endregion

    /// <summary>
    /// GetAllUsersByCompanyCodeAndListIdsBusinessTransaction (parent) Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public abstract partial class GetAllUsersByCompanyCodeAndListIdsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the GetAllUsersByCompanyCodeAndListIdsBusinessTransactionGenerated_List class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>/// 
        /// <param name="processInfo">The process info.</param>
        public GetAllUsersByCompanyCodeAndListIdsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("Community.Users.GetAllUsersByCompanyCodeAndListIds", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default constructor registers the transaction under the fixed name
            // "Community.Users.GetAllUsersByCompanyCodeAndListIds" and marks it as not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the GetAllUsersByCompanyCodeAndListIdsBusinessTransactionGenerated_List class, using a name different from the class name one.
        /// </summary> 
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The billing indicator.</param>
        public GetAllUsersByCompanyCodeAndListIdsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and billing flag come from the caller; event info is set the same way as in the
            // default overload.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Gets or sets the input properties.
        /// </summary>
        public GetAllUsersByCompanyCodeAndListIdsBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output properties.
        /// </summary>
        public GetAllUsersByCompanyCodeAndListIdsBusinessTransactionOuput Output { get; set; }
        
        #region Helper Methofs

        /// <summary>
        /// Executes the BT custom logic after all parameter validations and actions were developed for this BT.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output is created on every execution, so results from an earlier run are
            // never carried over.
            this.Output = new GetAllUsersByCompanyCodeAndListIdsBusinessTransactionOuput();
            // Company code and user code list are passed to the repository as given; this method
            // does no filtering or validation of its own.
            this.Output.QueryResult = UserGenerated.Repository.GetAllUsersByCompanyCodeAndListIds(this.Input.CompanyCode, this.Input.UserCodeList);
        }
        
        #endregion

       
        

        /// <summary>
        /// Manage the queue in order to insert the transaction's credits data in the credit calculation queue (if applicable).
        /// </summary>
        protected override void CreditQueueManagement()
        { 
            // When CreditInfoDetail is blank, the transaction's UniqueId stands in as the credit
            // detail, so every credit event still carries a non-empty detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
