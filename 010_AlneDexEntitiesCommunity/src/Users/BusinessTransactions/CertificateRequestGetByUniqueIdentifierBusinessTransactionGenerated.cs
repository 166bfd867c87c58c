/*
 * Fetches one CertificateRequest by its string UniqueIdentifier instead of the numeric Id. Input
 * must be provided before execution, and then ExecuteInternal writes the repository's result into
 * a newly created Output. CreditQueueManagement emits a credit event derived from the transaction
 * name, with UniqueId as the fallback detail.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction:	[CertificateRequestGetByUniqueIdentifierBusinessTransaction]
    /// Description         :	RETRIEVE ENTITY [CertificateRequestGetByUniqueIdentifierBusinessTransaction] BY  UniqueIdentifier
    /// </summary>
    public abstract partial class CertificateRequestGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Sets the name to "Community.Users.CertificateRequestGetByUniqueIdentifier" and
        /// isBillable to false.
        /// </summary>
        public CertificateRequestGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Users.CertificateRequestGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }


        public CertificateRequestGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
       #endregion

        #region Behaviour

        /// <summary>
        /// Not created by the transaction; the caller must assign it, or ExecuteInternal throws
        /// NullReferenceException.
        /// </summary>
        public CertificateRequestGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public CertificateRequestGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output is made on every run, replacing whatever an earlier execution left.
            Output = new CertificateRequestGetByUniqueIdentifierBusinessTransactionOuput();
            // UniqueIdentifier is a string that is passed without any check, so null or empty
            // values go to the repository as they are; GetAuditFields is also passed through
            // unchanged.
            Output.QueryResult = CertificateRequestGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);

        }
        #endregion

        #region Business Transaction Management

        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // "Community.Users.CertificateRequestGetByUniqueIdentifierEvent"; CreditInfoDetail is
            // used as the detail unless it is null, empty or whitespace, and in that case
            // UniqueId's string is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ?
                this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
