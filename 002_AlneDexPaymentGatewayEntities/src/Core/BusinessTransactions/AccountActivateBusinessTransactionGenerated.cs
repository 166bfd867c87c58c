using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Business transaction Description for: Account Activate
    /// </summary>
    public abstract class AccountActivateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Constructor using the BT name by default
        /// </summary>
        /// <param name="applicationInfo">Application Info object containing all information required to process a remote call</param>
        /// <param name="sessionInfo">Current session that is using the BT</param>
        /// <param name="processInfo">Process that is calling the BT</param>
        public AccountActivateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Core.AccountActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            // Sets the event information after the base constructor has assigned the business
            // transaction name.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor using a specific BT name
        /// </summary>
        /// <param name="btName">BT name to be used</param>
        /// <param name="applicationInfo">Application Info object containing all information required to process a remote call</param>
        /// <param name="sessionInfo">Current session that is using the BT</param>
        /// <param name="processInfo">Process that is calling the BT</param>
        /// <param name="isBillable">Billable check for the BT</param>
        public AccountActivateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same event setup as the default-name constructor, using the supplied name.
            SetEventInfo();
        }

        /// <summary>
        /// Input properties for the business transaction
        /// </summary>
        public AccountActivateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output properties for the business transaction
        /// </summary>
        public AccountActivateBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Execution logic for the business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the null check, so the caller gets an empty output even
            // when no accounts are given.
            Output = new AccountActivateBusinessTransactionOuput();
            // A null list does nothing at all; no log entry is written and no state is updated.
            if (Input.AccountsToActivate != null)
            {

                // The affected accounts are loaded and recorded before the state change, so the
                // processed list reflects the accounts as they were read at that moment.
                if (AccountGenerated.Repository.CreateNIELog())
                {
                    var _tmp = AccountGenerated.Repository.GetByIds(Input.AccountsToActivate);
                    if (null != _tmp)
			        {
			               // Registers the loaded accounts for a remote state update, passing the
			               // repository's index setting.
			               AddEntityToProcessedList(_tmp, NIEActionEnum.RemoteStateUpdate, AccountGenerated.Repository.IndexNIEData());
			        }
                }
                // Runs whether or not logging is enabled, and sets every listed id to Active in
                // one bulk call.
                AccountGenerated.Repository.BulkUpdateActivationState(Input.AccountsToActivate, BaseStateEnum.Active);
            }

        }
        /// <summary>
        /// Records a credit event named after this transaction. When CreditInfoDetail is empty or
        /// whitespace, the transaction's UniqueId is used as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {

            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
            	GetCompanyCode(), GetUserCode(), Name + "Event", Name,
            	string.IsNullOrWhiteSpace(CreditInfoDetail)
                    ? UniqueId.ToString()
                    : CreditInfoDetail);
        }
    }
}
