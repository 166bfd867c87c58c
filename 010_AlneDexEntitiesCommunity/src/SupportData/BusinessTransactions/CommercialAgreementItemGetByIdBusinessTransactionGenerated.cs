using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// A class that represents a file business transaction.
    /// CommercialAgreementItemGetByIdBusinessTransaction
    /// </summary>
    public abstract class CommercialAgreementItemGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region CONSTRUCTORS
        /// <summary>
        ///  Creates a new CommercialAgreementItem business transaction
        /// </summary>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        public CommercialAgreementItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.CommercialAgreementItemGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name and isBillable false apply to every instance made without an explicit
            // name.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new AlneDex.Entities.SupportData.BusinessTransactions.CommercialAgreementItemGetByIdBusinessTransaction business transaction.
        /// </summary>
        /// <param name="btName">The name of business transaction.</param>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        /// <param name="isBillable">Flag the determine the credit is going to be requested</param>
        public CommercialAgreementItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billing flag are forwarded unchanged.
            SetEventInfo();
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// input for Get CommercialAgreementItemGetByIdBusinessTransaction
        /// </summary>
        public CommercialAgreementItemGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// output for Get CommercialAgreementItemGetByIdBusinessTransaction
        /// </summary>
        public CommercialAgreementItemGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion


        /// <summary>
        /// Executes the CommercialAgreementItemGetByIdBusinessTransaction business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Replaced on every run. If the lookup throws, Output remains with QueryResult null.
            Output = new CommercialAgreementItemGetByIdBusinessTransactionOuput();
            // Input must be set first, or this throws NullReferenceException. An Id never assigned
            // is 0. GetAuditFields null is forwarded as null.
            Output.QueryResult = CommercialAgreementItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        #region CREDIT QUEUE MANAGEMENT
        /// <summary>
        /// Credits this run through the shared helper.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event", e.g.
            // "Community.SupportData.CommercialAgreementItemGetByIdEvent" for the fixed name.
            // Blank CreditInfoDetail falls back to UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
