using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// A class that represents a file business transaction.
    /// CommercialAgreementItemGetAllBusinessTransaction
    /// </summary>
    public abstract class CommercialAgreementItemGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region CONSTRUCTORS
        /// <summary>
        ///  Creates a new CommercialAgreementItem business transaction
        /// </summary>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        public CommercialAgreementItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.CommercialAgreementItemGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Context-only and parent-based construction always reach this overload, so those
            // instances are never billable here.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new AlneDex.Entities.SupportData.BusinessTransactions.CommercialAgreementItemGetAllBusinessTransaction business transaction.
        /// </summary>
        /// <param name="btName">The name of business transaction.</param>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        /// <param name="isBillable">Flag the determine the credit is going to be requested</param>
        public CommercialAgreementItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and isBillable go to the base as given.
            SetEventInfo();
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// input for Get CommercialAgreementItemGetAllBusinessTransaction
        /// </summary>
        public CommercialAgreementItemGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// output for Get CommercialAgreementItemGetAllBusinessTransaction
        /// </summary>
        public CommercialAgreementItemGetAllBusinessTransactionOuput Output { get; set; }
        #endregion


        /// <summary>
        /// Executes the CommercialAgreementItemGetAllBusinessTransaction business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on each run. A failing query leaves it with a null QueryResult.
            Output = new CommercialAgreementItemGetAllBusinessTransactionOuput();
            // Input must be assigned even though only GetAuditFields is read, or this throws
            // NullReferenceException. QueryResult holds the whole CustomList the repository
            // returns.
            Output.QueryResult = CommercialAgreementItemGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        #region CREDIT QUEUE MANAGEMENT
        /// <summary>
        /// Reports credit usage for this run.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // With the fixed name, the event is
            // "Community.SupportData.CommercialAgreementItemGetAllEvent". Blank CreditInfoDetail
            // is replaced by UniqueId as a string so each run still has a detail value.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
