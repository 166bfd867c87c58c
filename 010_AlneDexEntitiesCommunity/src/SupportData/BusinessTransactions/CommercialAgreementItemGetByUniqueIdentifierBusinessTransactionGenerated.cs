using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// A class that represents a file business transaction.
    /// CommercialAgreementItemGetByUniqueIdentifierBusinessTransaction
    /// </summary>
    public abstract class CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        #region CONSTRUCTORS
        /// <summary>
        ///  Creates a new CommercialAgreementItem business transaction
        /// </summary>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        public CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.CommercialAgreementItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // Context-only construction ends here with the fixed name and isBillable false.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new AlneDex.Entities.SupportData.BusinessTransactions.CommercialAgreementItemGetByUniqueIdentifierBusinessTransaction business transaction.
        /// </summary>
        /// <param name="btName">The name of business transaction.</param>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        /// <param name="isBillable">Flag the determine the credit is going to be requested</param>
        public CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billing flag pass straight to the base.
            SetEventInfo();
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// input for Get CommercialAgreementItemGetByUniqueIdentifierBusinessTransaction
        /// </summary>
        public CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// output for Get CommercialAgreementItemGetByUniqueIdentifierBusinessTransaction
        /// </summary>
        public CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        #endregion


        /// <summary>
        /// Executes the CommercialAgreementItemGetByUniqueIdentifierBusinessTransaction business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output on every run. A throwing lookup leaves QueryResult null.
            Output = new CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionOuput();
            // Input must be set, or this throws NullReferenceException. UniqueIdentifier is
            // forwarded as is, so null or empty values are the repository's to handle.
            Output.QueryResult = CommercialAgreementItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        #region CREDIT QUEUE MANAGEMENT
        /// <summary>
        /// Reports this run's credit usage.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event", e.g.
            // "Community.SupportData.CommercialAgreementItemGetByUniqueIdentifierEvent". Null,
            // empty or whitespace CreditInfoDetail is swapped for UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
