using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Fetches one email template by id; the default name is
    /// CommonBusiness.Events.EmailTemplateGetById and the default is not billable.
    /// </summary>
    public abstract class EmailTemplateGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Will create an new object of the type EmailTemplateGetByIdBusinessTransaction.
        /// </summary>
        public EmailTemplateGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("CommonBusiness.Events.EmailTemplateGetById",
                    applicationInfo,
                    sessionInfo,
                    processInfo,
                    false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Will create an new object of the type EmailTemplateGetByIdBusinessTransaction with the specified name
        /// </summary>
        /// <param name="btName">The name of the new method</param>
        /// <param name="applicationInfo">The BusinessTransaction's Application Info</param>
        /// <param name="sessionInfo">The BusinessTransaction's Session Info</param>
        /// <param name="processInfo">The BusinessTransaction's Process Info</param>
        /// <param name="isBillable">Flag that indicates if the transaction is billable or not</param>
        public EmailTemplateGetByIdBusinessTransactionGenerated(string btName,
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
        /// Input object for the EmailTemplateGetById
        /// </summary>
        public EmailTemplateGetByIdBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Output object for the EmailTemplateGetById
        /// </summary>
        public EmailTemplateGetByIdBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Input must be set before execution, or this throws before the repository is called.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new EmailTemplateGetByIdBusinessTransactionOuput();
            // Id is a non-nullable long, so an unset Id reaches the repository as 0.
            Output.QueryResult = EmailTemplateGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        /// <summary>
        /// Charges the call against company credit; the detail falls back to UniqueId when
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            #region  Credit control management

            // Event name is Name with "Event" appended, e.g.
            // "CommonBusiness.Events.EmailTemplateGetByIdEvent".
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
