/*
 * Base for the get-all AdmissionCriteria transaction. ExecuteInternal creates a new Output, fills
 * QueryResult from the repository's GetAll using the GetAuditFields flag from Input, and reports
 * credit events under the transaction name.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Security;
    using System.Xml;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using BusinessTransactionOutput = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput;

    public abstract class AdmissionCriteriaGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Tendering.AdmissionCriteriaGetAll" and passes isBillable
        /// false.
        /// </summary>
        public AdmissionCriteriaGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.AdmissionCriteriaGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public AdmissionCriteriaGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();

        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads GetAuditFields from it.
        /// </summary>
        public AdmissionCriteriaGetAllBusinessTransactionInput Input { get; set; }


        public AdmissionCriteriaGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// A fresh Output is created on each run, so results from an earlier execution are
        /// replaced.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new AdmissionCriteriaGetAllBusinessTransactionOuput();
            // The nullable flag is passed through unchanged, so null reaches the repository as is.
            Output.QueryResult = AdmissionCriteriaGenerated.Repository.GetAll(Input.GetAuditFields);
        }


        /// <summary>
        /// The credit event is named after the transaction name plus "Event". The detail is
        /// CreditInfoDetail, or UniqueId when that value is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                                                     string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }

    }
}
