/*
 * Returns every PillarToAgreementPoint record through a non-billable business transaction. The
 * caller sets Input.GetAuditFields and runs the transaction. ExecuteInternal creates a fresh
 * Output and stores the result of PillarToAgreementPointGenerated.Repository.GetAll in
 * QueryResult. CreditQueueManagement reports a credit event derived from Name. The concrete
 * subclass supplies public constructors, including one that takes the application, session and
 * process info of a parent transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class PillarToAgreementPointGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.SupportData.PillarToAgreementPointGetAll" and isBillable to
        /// false.
        /// </summary>
        public PillarToAgreementPointGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.PillarToAgreementPointGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public PillarToAgreementPointGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public PillarToAgreementPointGetAllBusinessTransactionInput Input { get; set; }

        public PillarToAgreementPointGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output on every run keeps results from separate executions apart.
            Output = new PillarToAgreementPointGetAllBusinessTransactionOuput();

            // GetAuditFields is forwarded unchanged, null included. A null Input throws
            // NullReferenceException.
            Output.QueryResult = PillarToAgreementPointGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        #region manual code

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The detail falls back to
            // UniqueId.ToString() if CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }

    public class PillarToAgreementPointGetAllBusinessTransaction : PillarToAgreementPointGetAllBusinessTransactionGenerated
    {
        public PillarToAgreementPointGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies only the three info objects from parent; the name and the false billable flag
        /// stay fixed. SetEventInfo runs in this constructor and in the base constructor.
        /// </summary>
        public PillarToAgreementPointGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PillarToAgreementPointGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
