using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// A class that represents a file business transaction.
    /// CommercialAgreementListGetByIdBusinessTransaction
    /// </summary>
    public abstract class CommercialAgreementListGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region CONSTRUCTORS
        /// <summary>
        ///  Creates a new CommercialAgreementList business transaction
        /// </summary>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        public CommercialAgreementListGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.CommercialAgreementListGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Instances made without an explicit name always use this name and isBillable false.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new AlneDex.Entities.SupportData.BusinessTransactions.CommercialAgreementListGetByIdBusinessTransaction business transaction.
        /// </summary>
        /// <param name="btName">The name of business transaction.</param>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        /// <param name="isBillable">Flag the determine the credit is going to be requested</param>
        public CommercialAgreementListGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billing flag are forwarded as given.
            SetEventInfo();
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// input for Get CommercialAgreementListGetByIdBusinessTransaction
        /// </summary>
        public CommercialAgreementListGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// output for Get CommercialAgreementListGetByIdBusinessTransaction
        /// </summary>
        public CommercialAgreementListGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion


        /// <summary>
        /// Executes the CommercialAgreementListGetByIdBusinessTransaction business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Replaced on every run. If the lookup throws, Output remains with QueryResult null.
            Output = new CommercialAgreementListGetByIdBusinessTransactionOuput();
            // Input must be set first, or this throws NullReferenceException. An unassigned Id is
            // 0. A null GetAuditFields is forwarded unchanged.
            Output.QueryResult = CommercialAgreementListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        #region CREDIT QUEUE MANAGEMENT
        /// <summary>
        /// Credits this run through the shared helper.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event", e.g.
            // "Community.SupportData.CommercialAgreementListGetByIdEvent". A null, empty or
            // whitespace CreditInfoDetail becomes UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
