using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Lists every email template; the default name is CommonBusiness.Events.EmailTemplateGetAll
    /// and the default is not billable.
    /// </summary>
    public abstract class EmailTemplateGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Will create an new object of the type EmailTemplateGetAllBusinessTransaction.
        /// </summary>
        public EmailTemplateGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("CommonBusiness.Events.EmailTemplateGetAll",
                    applicationInfo,
                    sessionInfo,
                    processInfo,
                    false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Will create an new object of the type EmailTemplateGetAllBusinessTransaction with the specified name
        /// </summary>
        /// <param name="btName">The name of the new method</param>
        /// <param name="applicationInfo">The BusinessTransaction's Application Info</param>
        /// <param name="sessionInfo">The BusinessTransaction's Session Info</param>
        /// <param name="processInfo">The BusinessTransaction's Process Info</param>
        /// <param name="isBillable">Flag that indicates if the transaction is billable or not</param>
        public EmailTemplateGetAllBusinessTransactionGenerated(string btName,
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
        /// Input object for the EmailTemplateGetAll
        /// </summary>
        public EmailTemplateGetAllBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Output object for the EmailTemplateGetAll
        /// </summary>
        public EmailTemplateGetAllBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Input must be set before execution; a null Input throws here before any repository call.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new EmailTemplateGetAllBusinessTransactionOuput();
            // GetAuditFields is nullable and is passed to the repository as is, so a null value
            // leaves the choice to the repository.
            Output.QueryResult = EmailTemplateGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        /// <summary>
        /// Charges the call against the company's credit, keyed by company, user and this
        /// transaction's name.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            #region  Credit control management

            // The event name is Name with "Event" appended, e.g.
            // "CommonBusiness.Events.EmailTemplateGetAllEvent"; when CreditInfoDetail is blank or
            // whitespace the detail falls back to UniqueId.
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
