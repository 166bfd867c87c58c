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
    /// Business transaction Description for: Account Get All
    /// </summary>
    public abstract class AccountGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Constructor using the BT name by default
        /// </summary>
        /// <param name="applicationInfo">Application Info object containing all information required to process a remote call</param>
        /// <param name="sessionInfo">Current session that is using the BT</param>
        /// <param name="processInfo">Process that is calling the BT</param>
        public AccountGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Core.AccountGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default constructor registers this transaction as not billable.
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
        public AccountGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same event setup as the default-name constructor, using the supplied name.
            SetEventInfo();
        }

        /// <summary>
        /// Input properties for the business transaction
        /// </summary>
        public AccountGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output properties for the business transaction
        /// </summary>
        public AccountGetAllBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Execution logic for the business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is recreated on every execution, so no results from an earlier run are kept.
            Output = new AccountGetAllBusinessTransactionOuput();
            // The nullable audit-fields flag is passed to the repository unchanged, including when
            // it is null.
            Output.QueryResult = AccountGenerated.Repository.GetAll(Input.GetAuditFields);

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
