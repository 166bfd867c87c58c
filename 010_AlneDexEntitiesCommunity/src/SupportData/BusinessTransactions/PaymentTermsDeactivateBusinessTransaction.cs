/*
 * Sets a batch of payment terms to the Inactive state by id, as a billable business transaction. A
 * caller fills Input.PaymentTermssToDeactivate and runs the transaction, and the base class
 * invokes ExecuteInternal. When CreateNIELog() returns true, the matching entities are fetched and
 * registered as updates. PaymentTermsGenerated.Repository.BulkUpdateActivationState then writes
 * BaseStateEnum.Inactive. CreditQueueManagement reports a credit event derived from Name. The
 * concrete subclass supplies the public constructors, one of which copies a parent transaction's
 * application, session and process info.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class PaymentTermsDeactivateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to "Community.SupportData.PaymentTermsDeactivate" and
        /// isBillable to true; the five-argument overload lets a caller pass both.
        /// </summary>
        public PaymentTermsDeactivateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.PaymentTermsDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public PaymentTermsDeactivateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public PaymentTermsDeactivateBusinessTransactionInput Input { get; set; }

        public PaymentTermsDeactivateBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output exists before any check, so callers get a non-null Output even with no ids. A
            // null Input throws NullReferenceException on the next line.
            Output = new PaymentTermsDeactivateBusinessTransactionOuput();

            #region manual code

            // With a null id list, nothing is logged or updated. An empty list is passed on to the
            // repository unchanged.
            if (!(Input.PaymentTermssToDeactivate is null))
            {
                if (PaymentTermsGenerated.Repository.CreateNIELog())
                {
                    // The entities are read before the bulk update. If the read returns null, only
                    // the registration is skipped.
                    var entitiesToBeProcessed = PaymentTermsGenerated.Repository.GetByIds(Input.PaymentTermssToDeactivate);

                    if (entitiesToBeProcessed != null)
                    {
                        AddEntityToProcessedList(entitiesToBeProcessed, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Update, PaymentTermsGenerated.Repository.IndexNIEData());
                    }
                }

                // Runs whatever CreateNIELog() returned, provided the id list is not null.
                PaymentTermsGenerated.Repository.BulkUpdateActivationState(Input.PaymentTermssToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
            }

            #endregion
        }

        #region manual code

        protected override void CreditQueueManagement()
        {
            // Uses Name with "Event" appended as the event name. The detail falls back to
            // UniqueId.ToString() when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }

    public class PaymentTermsDeactivateBusinessTransaction : PaymentTermsDeactivateBusinessTransactionGenerated
    {
        public PaymentTermsDeactivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies only the three info objects from parent; the name and billable flag are the fixed
        /// ones from the three-argument base constructor. SetEventInfo runs here as well as in the
        /// base constructor.
        /// </summary>
        public PaymentTermsDeactivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PaymentTermsDeactivateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
