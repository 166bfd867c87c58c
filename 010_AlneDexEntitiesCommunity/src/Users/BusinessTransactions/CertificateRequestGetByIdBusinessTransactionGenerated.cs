/*
 * Looks up a single CertificateRequest by numeric Id. Input has to be assigned before execution,
 * and then ExecuteInternal creates a new Output and puts the repository's entity in QueryResult.
 * CreditQueueManagement records a credit event keyed on the transaction name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction:	[CertificateRequestGetByIdBusinessTransaction]
    /// Description         :	RETRIEVE ENTITY [CertificateRequestGetByIdBusinessTransaction] BY  Id
    /// </summary>
    public abstract partial class CertificateRequestGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Sets the name to "Community.Users.CertificateRequestGetById" and isBillable to false.
        /// </summary>
        public CertificateRequestGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Users.CertificateRequestGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }


        public CertificateRequestGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
       #endregion

        #region Behaviour

        /// <summary>
        /// Must be set before execution; ExecuteInternal reads Id and GetAuditFields from it, so a
        /// null Input throws NullReferenceException.
        /// </summary>
        public CertificateRequestGetByIdBusinessTransactionInput Input { get; set; }
        public CertificateRequestGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Each execution builds a new Output, so no result carries over from a previous run.
            Output = new CertificateRequestGetByIdBusinessTransactionOuput();
            // Id is a long that defaults to 0 when unset and is sent as is; GetAuditFields may be
            // null and is forwarded unchanged.
            Output.QueryResult = CertificateRequestGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);

        }
        #endregion

        #region Business Transaction Management

        protected override void CreditQueueManagement()
        {
            // Default naming yields the event "Community.Users.CertificateRequestGetByIdEvent";
            // the detail is CreditInfoDetail unless it is null, empty or whitespace, in which case
            // UniqueId's string is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ?
                this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
