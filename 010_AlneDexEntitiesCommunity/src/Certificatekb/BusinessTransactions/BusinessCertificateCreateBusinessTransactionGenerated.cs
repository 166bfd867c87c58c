/*
 * Base for a generated business transaction that carries typed Input and Output objects and
 * reports credit use for its run. Both constructors pass their arguments to BusinessTransaction
 * and then call SetEventInfo; the first fixes the name and marks the transaction not billable.
 */
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    using System.Data.SqlClient;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;

    public abstract class BusinessCertificateCreateBusinessTransactionGenerated : BusinessTransaction
    {

        public BusinessCertificateCreateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Certificatekb.BusinessCertificateCreate", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public BusinessCertificateCreateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Set by callers; nothing here assigns it.
        /// </summary>
        public BusinessCertificateCreateBusinessTransactionInput Input { get; set; }

        public BusinessCertificateCreateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Builds the credit event name by appending "Event" to Name, and uses the text of UniqueId
        /// as the detail whenever CreditInfoDetail is null, empty or only whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                    GetCreditParameterization(),
                    GetCompanyCode(),
                    GetUserCode(),
                    this.Name + "Event",
                    this.Name,
                    string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }   
}
