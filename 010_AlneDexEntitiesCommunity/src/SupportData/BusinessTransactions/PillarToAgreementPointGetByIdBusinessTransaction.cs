/*
 * Looks up one PillarToAgreementPoint record by numeric id through a non-billable business
 * transaction. The caller sets Input.Id and Input.GetAuditFields, then runs the transaction.
 * ExecuteInternal creates a new Output and stores whatever
 * PillarToAgreementPointGenerated.Repository.GetById returns in QueryResult. CreditQueueManagement
 * reports a credit event derived from Name. The concrete subclass adds public constructors, one of
 * which reuses a parent transaction's info objects.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class PillarToAgreementPointGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.SupportData.PillarToAgreementPointGetById" and isBillable
        /// to false.
        /// </summary>
        public PillarToAgreementPointGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.PillarToAgreementPointGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public PillarToAgreementPointGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public PillarToAgreementPointGetByIdBusinessTransactionInput Input { get; set; }

        public PillarToAgreementPointGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is recreated on every execution, so no earlier QueryResult remains.
            Output = new PillarToAgreementPointGetByIdBusinessTransactionOuput();

            // An Id that was never set is sent as 0, and GetAuditFields may be null. A null Input
            // throws NullReferenceException.
            Output.QueryResult = PillarToAgreementPointGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        #region manual code

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail, or
            // UniqueId.ToString() when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }

    public class PillarToAgreementPointGetByIdBusinessTransaction : PillarToAgreementPointGetByIdBusinessTransactionGenerated
    {
        public PillarToAgreementPointGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes only the three info objects from parent, so the name and billable flag remain the
        /// fixed ones. SetEventInfo is called here as well as in the base constructor.
        /// </summary>
        public PillarToAgreementPointGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PillarToAgreementPointGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
