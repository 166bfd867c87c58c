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
    /// Business transaction Description for: Account Delete
    /// </summary>
    public abstract class AccountDeleteBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Constructor using the BT name by default
        /// </summary>
        /// <param name="applicationInfo">Application Info object containing all information required to process a remote call</param>
        /// <param name="sessionInfo">Current session that is using the BT</param>
        /// <param name="processInfo">Process that is calling the BT</param>
        public AccountDeleteBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Core.AccountDelete", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default constructor registers this transaction as not billable, unlike activate
            // and deactivate.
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
        public AccountDeleteBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same event setup as the default-name constructor, using the supplied name and
            // billable flag.
            SetEventInfo();
        }

        /// <summary>
        /// Input properties for the business transaction
        /// </summary>
        public AccountDeleteBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output properties for the business transaction
        /// </summary>
        public AccountDeleteBusinessTransactionOuput Output { get; set; }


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
