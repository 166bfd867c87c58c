/*
 * Persists the payments balance carried in the input and returns it in the output. The generated
 * base fixes the transaction name and the non-billable flag, holds the Input and Output objects,
 * and reports credit events. The concrete class's ExecuteInternal rejects a missing balance,
 * persists it and marks the output successful.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Save Payments Balance
    /// 
    /// &lt;summary&gt;Save Payments Balance&lt;/summary&gt;
    /// </summary>
    public abstract class SavePaymentsBalanceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed name "ContractsManagement.Tendering.SavePaymentsBalance" as
        /// non-billable.
        /// </summary>
        public SavePaymentsBalanceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("ContractsManagement.Tendering.SavePaymentsBalance", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller supply its own transaction name and billable flag.
        /// </summary>
        public SavePaymentsBalanceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public SavePaymentsBalanceBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>The output.</value>
        public SavePaymentsBalanceBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credits the queue management.
        /// 
        /// Default implementation for processing credits queue
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". When CreditInfoDetail is null
            // or blank, the transaction's UniqueId text is sent as the detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public class SavePaymentsBalanceBusinessTransaction : SavePaymentsBalanceBusinessTransactionGenerated
    {
        public SavePaymentsBalanceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This goes through the base constructor with the fixed name and non-billable flag, so the
        /// parent's name and billing flag are not carried over.
        /// </summary>
        public SavePaymentsBalanceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SavePaymentsBalanceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new SavePaymentsBalanceBusinessTransactionOuput();

            // Success starts false, so a caller that still reads Output after a failure below sees
            // an unsuccessful result.
            Output.Success = false;

            // A null balance is rejected before anything is persisted.
            if (Input.PaymentsBalance == null)
                throw new ArgumentException("PaymentsBalance is mandatory!");

            Input.PaymentsBalance.Persist();

            Output.Success = true;
            // Output carries the same balance instance that was persisted, not a copy.
            Output.UpdatedPaymentsBalance = Input.PaymentsBalance;
        }
    }
}
