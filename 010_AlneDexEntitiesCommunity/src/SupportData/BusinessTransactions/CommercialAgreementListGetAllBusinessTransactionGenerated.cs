using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// A class that represents a file business transaction.
    /// CommercialAgreementListGetAllBusinessTransaction
    /// </summary>
    public abstract class CommercialAgreementListGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region CONSTRUCTORS
        /// <summary>
        ///  Creates a new CommercialAgreementList business transaction
        /// </summary>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        public CommercialAgreementListGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.CommercialAgreementListGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Every instance made without an explicit name gets this name and isBillable false.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new AlneDex.Entities.SupportData.BusinessTransactions.CommercialAgreementListGetAllBusinessTransaction business transaction.
        /// </summary>
        /// <param name="btName">The name of business transaction.</param>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        /// <param name="isBillable">Flag the determine the credit is going to be requested</param>
        public CommercialAgreementListGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billing flag go to the base unchanged.
            SetEventInfo();
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// input for Get CommercialAgreementListGetAllBusinessTransaction
        /// </summary>
        public CommercialAgreementListGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// output for Get CommercialAgreementListGetAllBusinessTransaction
        /// </summary>
        public CommercialAgreementListGetAllBusinessTransactionOuput Output { get; set; }
        #endregion


        /// <summary>
        /// Executes the CommercialAgreementListGetAllBusinessTransaction business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is rebuilt each run. A failing query leaves QueryResult null.
            Output = new CommercialAgreementListGetAllBusinessTransactionOuput();
            // Input must be assigned even though only GetAuditFields is used, or this throws
            // NullReferenceException. The result is the full CustomList from the repository.
            Output.QueryResult = CommercialAgreementListGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        #region CREDIT QUEUE MANAGEMENT
        /// <summary>
        /// Records credit usage for this run.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // With the fixed name the event is
            // "Community.SupportData.CommercialAgreementListGetAllEvent". Blank CreditInfoDetail
            // falls back to UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
