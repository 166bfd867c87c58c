/*
 * Fetches one Certificate by its numeric Id. Input must be set before execution, and then
 * ExecuteInternal builds a new Output whose QueryResult holds the single entity returned.
 * CreditQueueManagement records a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction:	[CertificateGetByIdBusinessTransaction]
    /// Description         :	RETRIEVE ENTITY [CertificateGetByIdBusinessTransaction] BY  Id
    /// </summary>
    public abstract partial class CertificateGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Sets the name to "Community.Users.CertificateGetById" and isBillable to false.
        /// </summary>
        public CertificateGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Users.CertificateGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }


        public CertificateGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
       #endregion

        #region Behaviour

        /// <summary>
        /// Must be assigned before execution; a null Input makes ExecuteInternal throw
        /// NullReferenceException.
        /// </summary>
        public CertificateGetByIdBusinessTransactionInput Input { get; set; }
        public CertificateGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Replaces any earlier Output, so each run starts from an empty result.
            Output = new CertificateGetByIdBusinessTransactionOuput();
            // Id is a non-nullable long, so an Input whose Id was never set queries with 0;
            // GetAuditFields, including null, is passed on unchanged.
            Output.QueryResult = CertificateGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);

        }
        #endregion

        #region Business Transaction Management

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "Community.Users.CertificateGetByIdEvent"; a blank or null CreditInfoDetail is
            // replaced by UniqueId's string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ?
                this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
