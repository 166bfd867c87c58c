/*
 * Looks up one payment terms record by numeric id through a non-billable business transaction. The
 * caller sets Input.Id and Input.GetAuditFields, then runs the transaction. ExecuteInternal builds
 * a new Output and stores whatever PaymentTermsGenerated.Repository.GetById returns in
 * QueryResult. CreditQueueManagement reports a credit event derived from Name. The concrete
 * subclass adds public constructors, one of which reuses a parent transaction's info objects.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class PaymentTermsGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.SupportData.PaymentTermsGetById" and isBillable to false.
        /// </summary>
        public PaymentTermsGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.PaymentTermsGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public PaymentTermsGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public PaymentTermsGetByIdBusinessTransactionInput Input { get; set; }

        public PaymentTermsGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output on each run means no result is carried over from an earlier execution.
            Output = new PaymentTermsGetByIdBusinessTransactionOuput();

            // An unset Id is 0, the default for long, and is passed as 0; GetAuditFields may be
            // null. A null Input throws NullReferenceException.
            Output.QueryResult = PaymentTermsGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        #region manual code

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The detail is CreditInfoDetail, or
            // UniqueId.ToString() if that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }

    public class PaymentTermsGetByIdBusinessTransaction : PaymentTermsGetByIdBusinessTransactionGenerated
    {
        public PaymentTermsGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Only the application, session and process info come from parent; the name and billable
        /// flag stay fixed. SetEventInfo runs in both constructors.
        /// </summary>
        public PaymentTermsGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PaymentTermsGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
