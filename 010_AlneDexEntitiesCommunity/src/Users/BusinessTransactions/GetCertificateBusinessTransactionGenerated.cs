namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region Using Directives

    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System.Linq.Expressions;

    #endregion

    /// <summary>
    /// GetCertificateBusinessTransaction (parent) Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public abstract partial class GetCertificateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the GetCertificateBusinessTransactionGenerated_List class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>/// 
        /// <param name="processInfo">The process info.</param>
        public GetCertificateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("Community.Users.GetCertificate", applicationInfo, sessionInfo, processInfo, false)
        {
            // Registers the transaction under the fixed name "Community.Users.GetCertificate" and
            // marks it as not billable; ExecuteInternal is supplied by the custom partial class.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the GetCertificateBusinessTransactionGenerated_List class, using a name different from the class name one.
        /// </summary> 
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The billing indicator.</param>
        public GetCertificateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and billing flag come from the caller; event info is set the same way as in the
            // default overload.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Gets or sets the input properties.
        /// </summary>
        public GetCertificateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output properties.
        /// </summary>
        public GetCertificateBusinessTransactionOuput Output { get; set; }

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
