/*
 * Looks up one payment terms record by a string identifier through a non-billable business
 * transaction. The caller fills Input.UniqueIdentifier and Input.GetAuditFields, then runs the
 * transaction. ExecuteInternal creates a new Output and stores the result of
 * PaymentTermsGenerated.Repository.GetByUniqueIdentifier in QueryResult. CreditQueueManagement
 * reports a credit event derived from Name. The concrete subclass provides public constructors,
 * including one built from a parent transaction's info objects.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class PaymentTermsGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.SupportData.PaymentTermsGetByUniqueIdentifier" and
        /// isBillable to false.
        /// </summary>
        public PaymentTermsGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.PaymentTermsGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public PaymentTermsGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public PaymentTermsGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public PaymentTermsGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is recreated on each execution, so it never carries an earlier QueryResult.
            Output = new PaymentTermsGetByUniqueIdentifierBusinessTransactionOuput();

            // UniqueIdentifier is passed without trimming or null checks, and GetAuditFields may
            // be null. A null Input throws NullReferenceException here.
            Output.QueryResult = PaymentTermsGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        #region manual code

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". When CreditInfoDetail is null, empty or
            // whitespace, the detail is UniqueId.ToString().
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }

    public class PaymentTermsGetByUniqueIdentifierBusinessTransaction : PaymentTermsGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public PaymentTermsGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Only the three info objects are copied from parent, so the name and the false billable
        /// flag are fixed. SetEventInfo is called here and also in the base constructor.
        /// </summary>
        public PaymentTermsGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PaymentTermsGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
