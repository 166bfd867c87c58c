/*
 * Base for the get-by-id AdmissionCriteria transaction. ExecuteInternal creates a new Output and
 * fills QueryResult from the repository's GetById, passing Input.Id and the GetAuditFields flag.
 * It also reports credit events the same way as the other transactions here.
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

    public abstract class AdmissionCriteriaGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Tendering.AdmissionCriteriaGetById" and passes isBillable
        /// false.
        /// </summary>
        public AdmissionCriteriaGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.AdmissionCriteriaGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller override the name and the billable flag.
        /// </summary>
        public AdmissionCriteriaGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();

        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads Id and GetAuditFields from
        /// it.
        /// </summary>
        public AdmissionCriteriaGetByIdBusinessTransactionInput Input { get; set; }


        public AdmissionCriteriaGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// A fresh Output is created on each run, so a repeated execution replaces the earlier
        /// result.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new AdmissionCriteriaGetByIdBusinessTransactionOuput();
            Output.QueryResult = AdmissionCriteriaGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }


        /// <summary>
        /// The credit event is named after the transaction name plus "Event". The detail is
        /// CreditInfoDetail, or UniqueId when that value is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                                                     string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }

    }
}
