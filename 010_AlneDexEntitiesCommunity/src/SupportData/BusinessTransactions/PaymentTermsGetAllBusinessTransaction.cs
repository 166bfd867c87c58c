/*
 * Returns every payment terms record through a non-billable business transaction. The caller sets
 * Input.GetAuditFields and runs the transaction. ExecuteInternal creates a fresh Output and stores
 * in QueryResult whatever PaymentTermsGenerated.Repository.GetAll returns. CreditQueueManagement
 * reports a credit event derived from Name. The concrete subclass adds public constructors,
 * including one that takes the info objects of a parent transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class PaymentTermsGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.SupportData.PaymentTermsGetAll" and isBillable to false,
        /// unlike the activate and deactivate transactions.
        /// </summary>
        public PaymentTermsGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.PaymentTermsGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public PaymentTermsGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public PaymentTermsGetAllBusinessTransactionInput Input { get; set; }

        public PaymentTermsGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so a previous QueryResult does not survive a second
            // execution.
            Output = new PaymentTermsGetAllBusinessTransactionOuput();

            // GetAuditFields is forwarded as is, including null; a null Input throws
            // NullReferenceException here.
            Output.QueryResult = PaymentTermsGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        #region manual code

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is UniqueId.ToString() when
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }

    public class PaymentTermsGetAllBusinessTransaction : PaymentTermsGetAllBusinessTransactionGenerated
    {
        public PaymentTermsGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes only the three info objects from parent, so the name and the false billable flag
        /// are fixed. SetEventInfo runs again after the base constructor's call.
        /// </summary>
        public PaymentTermsGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PaymentTermsGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
