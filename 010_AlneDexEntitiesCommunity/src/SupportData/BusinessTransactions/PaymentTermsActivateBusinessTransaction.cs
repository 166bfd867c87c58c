/*
 * Sets a batch of payment terms to the Active state by id, as a billable business transaction. A
 * caller fills Input.PaymentTermssToActivate and runs the transaction, and the base class invokes
 * ExecuteInternal. When CreateNIELog() returns true, the matching entities are fetched and
 * registered as updates. PaymentTermsGenerated.Repository.BulkUpdateActivationState then writes
 * BaseStateEnum.Active. CreditQueueManagement reports a credit event derived from Name. The
 * concrete subclass supplies the public constructors, including one that reuses a parent
 * transaction's application, session and process info.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class PaymentTermsActivateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to "Community.SupportData.PaymentTermsActivate" and
        /// isBillable to true; the five-argument overload lets a caller choose both.
        /// </summary>
        public PaymentTermsActivateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.PaymentTermsActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public PaymentTermsActivateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public PaymentTermsActivateBusinessTransactionInput Input { get; set; }

        public PaymentTermsActivateBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is created before any check, so it is non-null even when no ids are given.
            // Input itself must be set beforehand, or reading its property below throws
            // NullReferenceException.
            Output = new PaymentTermsActivateBusinessTransactionOuput();

            #region manual code

            // A null id list skips both the logging and the update. An empty list is not filtered
            // here and still reaches the repository.
            if (!(Input.PaymentTermssToActivate is null))
            {
                if (PaymentTermsGenerated.Repository.CreateNIELog())
                {
                    // The fetch runs before the bulk update. A null result only skips the
                    // registration; the state update below still runs.
                    var entitiesToBeProcessed = PaymentTermsGenerated.Repository.GetByIds(Input.PaymentTermssToActivate);

                    if (entitiesToBeProcessed != null)
                    {
                        AddEntityToProcessedList(entitiesToBeProcessed, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Update, PaymentTermsGenerated.Repository.IndexNIEData());
                    }
                }

                // Runs whatever CreateNIELog() returned, as long as the id list is not null.
                PaymentTermsGenerated.Repository.BulkUpdateActivationState(Input.PaymentTermssToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);
            }

            #endregion
        }

        #region manual code

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The detail is CreditInfoDetail, unless
            // that is null, empty or whitespace, in which case UniqueId.ToString() is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }

    public class PaymentTermsActivateBusinessTransaction : PaymentTermsActivateBusinessTransactionGenerated
    {
        public PaymentTermsActivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Only the three info objects are taken from parent. The name and billable flag come from
        /// the three-argument base constructor, so they are not inherited from parent. SetEventInfo
        /// is called here again after the base constructor has already called it.
        /// </summary>
        public PaymentTermsActivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PaymentTermsActivateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
