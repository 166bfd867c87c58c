/*
 * Returns all CertificateRequest entities. The caller fills Input, and then ExecuteInternal stores
 * the repository's collection in a freshly created Output. CreditQueueManagement posts a credit
 * event whose name and detail come from this transaction's Name, CreditInfoDetail and UniqueId.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction:	[CertificateRequestGetAllBusinessTransaction]
    /// Description         :	RETRIEVE A COLLECTION WITH ALL  ENTITIES [CertificateRequestGetAllBusinessTransaction]
    /// </summary>
    public abstract partial class CertificateRequestGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Sets the name to "Community.Users.CertificateRequestGetAll" and isBillable to false.
        /// </summary>
        public CertificateRequestGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Users.CertificateRequestGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }


        public CertificateRequestGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
       #endregion

        #region Behaviour

        /// <summary>
        /// Null by default; ExecuteInternal reads GetAuditFields from it, so it must be set first
        /// or NullReferenceException is thrown.
        /// </summary>
        public CertificateRequestGetAllBusinessTransactionInput Input { get; set; }
        public CertificateRequestGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output on each execution means earlier query results are discarded.
            Output = new CertificateRequestGetAllBusinessTransactionOuput();
            // The nullable GetAuditFields flag is forwarded to the repository as is, null
            // included.
            Output.QueryResult = CertificateRequestGenerated.Repository.GetAll(this.Input.GetAuditFields);

        }
        #endregion

        #region Business Transaction Management

        protected override void CreditQueueManagement()
        {
            // With the default name this reports "Community.Users.CertificateRequestGetAllEvent";
            // when CreditInfoDetail is null, empty or whitespace, UniqueId converted to a string
            // is used as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ?
                this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
