namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region Using Directives

    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System.Linq.Expressions;

    #endregion

    /// <summary>
    /// GetCertificateRequestByUserNameBusinessTransaction (parent) Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public abstract partial class GetCertificateRequestByUserNameBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the GetCertificateRequestByUserNameBusinessTransactionGenerated_List class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>/// 
        /// <param name="processInfo">The process info.</param>
        public GetCertificateRequestByUserNameBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("Community.Users.GetCertificateRequestByUserName", applicationInfo, sessionInfo, processInfo, false)
        {
            // Registers the transaction under the fixed name
            // "Community.Users.GetCertificateRequestByUserName" and marks it as not billable by
            // default.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the GetCertificateRequestByUserNameBusinessTransactionGenerated_List class, using a name different from the class name one.
        /// </summary> 
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The billing indicator.</param>
        public GetCertificateRequestByUserNameBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and billing flag come from the caller; event info is set the same way as in the
            // default overload.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Gets or sets the input properties.
        /// </summary>
        public GetCertificateRequestByUserNameBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output properties.
        /// </summary>
        public GetCertificateRequestByUserNameBusinessTransactionOuput Output { get; set; }
        
        #region Helper Methofs

        /// <summary>
        /// Executes the BT custom logic after all parameter validations and actions were developed for this BT.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is replaced on every execution, so no earlier results remain.
            this.Output = new GetCertificateRequestByUserNameBusinessTransactionOuput();
            // The lookup is keyed on Usercode, and the nullable GetAuditFields is passed through
            // unchanged.
            this.Output.QueryResult = CertificateRequestGenerated.Repository.GetCertificateRequestByUserName(this.Input.Usercode, this.Input.GetAuditFields);
        }
        
        #endregion

       
        

        /// <summary>
        /// Manage the queue in order to insert the transaction's credits data in the credit calculation queue (if applicable).
        /// </summary>
        protected override void CreditQueueManagement()
        { 
            // When CreditInfoDetail is blank, the transaction's UniqueId is used, so every credit
            // event still carries a non-empty detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
