using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// A class that represents a file business transaction.
    /// CommercialAgreementListGetByUniqueIdentifierBusinessTransaction
    /// </summary>
    public abstract class CommercialAgreementListGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        #region CONSTRUCTORS
        /// <summary>
        ///  Creates a new CommercialAgreementList business transaction
        /// </summary>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        public CommercialAgreementListGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.CommercialAgreementListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // Construction without a name always ends here with the fixed name and isBillable
            // false.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new AlneDex.Entities.SupportData.BusinessTransactions.CommercialAgreementListGetByUniqueIdentifierBusinessTransaction business transaction.
        /// </summary>
        /// <param name="btName">The name of business transaction.</param>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        /// <param name="isBillable">Flag the determine the credit is going to be requested</param>
        public CommercialAgreementListGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billing flag go to the base unchanged.
            SetEventInfo();
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// input for Get CommercialAgreementListGetByUniqueIdentifierBusinessTransaction
        /// </summary>
        public CommercialAgreementListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// output for Get CommercialAgreementListGetByUniqueIdentifierBusinessTransaction
        /// </summary>
        public CommercialAgreementListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        #endregion


        /// <summary>
        /// Executes the CommercialAgreementListGetByUniqueIdentifierBusinessTransaction business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output each run. A throwing lookup leaves QueryResult null.
            Output = new CommercialAgreementListGetByUniqueIdentifierBusinessTransactionOuput();
            // Input must be assigned, or this throws NullReferenceException. UniqueIdentifier is
            // passed as is, so handling of null or empty values rests with the repository.
            Output.QueryResult = CommercialAgreementListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        #region CREDIT QUEUE MANAGEMENT
        /// <summary>
        /// Reports credit usage for this run.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event is Name with "Event" appended, e.g.
            // "Community.SupportData.CommercialAgreementListGetByUniqueIdentifierEvent". Blank
            // CreditInfoDetail is replaced by UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
