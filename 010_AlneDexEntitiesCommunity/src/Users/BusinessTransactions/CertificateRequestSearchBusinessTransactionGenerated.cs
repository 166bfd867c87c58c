/*
 * Runs a CertificateRequest search. The caller puts a CertificateRequestSearchQueryParameters
 * object in Input, and then ExecuteInternal passes it to the repository search and stores the
 * resulting list of result-set rows in a new Output. CreditQueueManagement records a credit event
 * named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction:	[CertificateRequestSearchBusinessTransaction]
    /// Description         :	RETRIEVE ENTITY [CertificateRequestSearchBusinessTransaction] BY  certificateType?, region?, country?, district?, concelho?, eligibleMonths?, uniqueIdentifier?
    /// </summary>
    public abstract partial class CertificateRequestSearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Sets the name to "Community.Users.CertificateRequestSearch" and isBillable to false.
        /// </summary>
        public CertificateRequestSearchBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Users.CertificateRequestSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }


        public CertificateRequestSearchBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
       #endregion

        #region Behaviour

        /// <summary>
        /// Must be assigned before execution; a null Input makes ExecuteInternal throw
        /// NullReferenceException when it reads QueryParameters.
        /// </summary>
        public CertificateRequestSearchBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Holds result-set rows rather than CertificateRequest entities.
        /// </summary>
        public CertificateRequestSearchBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is recreated on each run, so results from an earlier search are dropped.
            Output = new CertificateRequestSearchBusinessTransactionOuput();
            // QueryParameters is passed as a single object without any checks here; a null value
            // reaches the repository search unchanged.
            Output.QueryResult = CertificateRequestGenerated.Repository.CertificateRequestSearch(this.Input.QueryParameters);

        }
        #endregion

        #region Business Transaction Management

        protected override void CreditQueueManagement()
        {
            // Default naming gives the event "Community.Users.CertificateRequestSearchEvent"; a
            // null, empty or whitespace CreditInfoDetail is replaced by the text form of UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ?
                this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
