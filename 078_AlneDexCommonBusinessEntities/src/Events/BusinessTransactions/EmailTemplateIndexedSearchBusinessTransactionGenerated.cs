using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Searches email templates; the default name is
    /// CommonBusiness.Events.EmailTemplateIndexedSearch and the default is not billable.
    /// </summary>
    public abstract class EmailTemplateIndexedSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Will create an new object of the type EmailTemplateIndexedSearchBusinessTransaction.
        /// </summary>
        public EmailTemplateIndexedSearchBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("CommonBusiness.Events.EmailTemplateIndexedSearch",
                    applicationInfo,
                    sessionInfo,
                    processInfo,
                    false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Will create an new object of the type EmailTemplateIndexedSearchBusinessTransaction with the specified name
        /// </summary>
        /// <param name="btName">The name of the new method</param>
        /// <param name="applicationInfo">The BusinessTransaction's Application Info</param>
        /// <param name="sessionInfo">The BusinessTransaction's Session Info</param>
        /// <param name="processInfo">The BusinessTransaction's Process Info</param>
        /// <param name="isBillable">Flag that indicates if the transaction is billable or not</param>
        public EmailTemplateIndexedSearchBusinessTransactionGenerated(string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable) : base(btName,
                    applicationInfo,
                    sessionInfo,
                    processInfo,
                    isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input object for the EmailTemplateIndexedSearch
        /// </summary>
        public EmailTemplateIndexedSearchBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Output object for the EmailTemplateIndexedSearch
        /// </summary>
        public EmailTemplateIndexedSearchBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Input must be set before execution, or this throws before the repository is called.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new EmailTemplateIndexedSearchBusinessTransactionOuput();
            // QueryParameters is passed to the repository as is; this class does not check it for
            // null.
            Output.QueryResult = EmailTemplateGenerated.Repository.EmailTemplateIndexedSearch(Input.QueryParameters);
        }

        /// <summary>
        /// Charges the call against company credit, named Name with "Event" appended.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            #region  Credit control management

            // When CreditInfoDetail is null, empty or whitespace, UniqueId is recorded as the
            // credit detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

            #endregion
        }
    }
}
