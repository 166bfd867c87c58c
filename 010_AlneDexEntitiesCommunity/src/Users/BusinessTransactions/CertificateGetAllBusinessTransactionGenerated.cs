/*
 * Reads every Certificate through the repository. The caller sets Input, and then ExecuteInternal
 * replaces Output with a new object that holds the query result. CreditQueueManagement reports a
 * credit event whose name is built from the transaction name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction:	[CertificateGetAllBusinessTransaction]
    /// Description         :	RETRIEVE A COLLECTION WITH ALL  ENTITIES [CertificateGetAllBusinessTransaction]
    /// </summary>
    public abstract partial class CertificateGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Sets the name to "Community.Users.CertificateGetAll" and isBillable to false.
        /// </summary>
        public CertificateGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Users.CertificateGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }


        public CertificateGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
       #endregion

        #region Behaviour

        /// <summary>
        /// Stays null until the caller sets it; ExecuteInternal dereferences it, so running without
        /// an Input throws NullReferenceException.
        /// </summary>
        public CertificateGetAllBusinessTransactionInput Input { get; set; }
        public CertificateGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output is created on every run, so results from an earlier execution are not
            // kept.
            Output = new CertificateGetAllBusinessTransactionOuput();
            // GetAuditFields is nullable and is passed on unchanged, so a null flag reaches the
            // repository as null.
            Output.QueryResult = CertificateGenerated.Repository.GetAll(this.Input.GetAuditFields);

        }
        #endregion

        #region Business Transaction Management

        protected override void CreditQueueManagement()
        {
            // With the default name the event is "Community.Users.CertificateGetAllEvent"; the
            // detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace such as "  ".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ?
                this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
