/*
 * Runs the CreditsTransactionsRule search query and returns its result rows. The caller fills
 * Input.QueryParameters. ExecuteInternal creates a new Output and stores in QueryResult whatever
 * the repository's CreditsTransactionsRuleSearch returns. CreditQueueManagement reports a credit
 * event for the transaction, as the other credit transactions do. The abstract base carries the
 * behaviour, and the concrete and Input/Output subclasses add only constructors or nothing.
 */
using System;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class CreditsTransactionsRuleSearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Credits.CreditsTransactionsRuleSearch", non-billable.
        /// </summary>
        public CreditsTransactionsRuleSearchBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Credits.CreditsTransactionsRuleSearch", applicationInfo, sessionInfo, processInfo, 
                    false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overrides the default name and billable flag. The event name is still built as Name +
        /// "Event".
        /// </summary>
        public CreditsTransactionsRuleSearchBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Has to be set before execution, because ExecuteInternal reads Input.QueryParameters
        /// without a null check on Input.
        /// </summary>
        public CreditsTransactionsRuleSearchBusinessTransactionInput Input { get; set; }

        public CreditsTransactionsRuleSearchBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced first, so if the query throws, Output is a new instance whose
            // QueryResult is still null.
            Output = new CreditsTransactionsRuleSearchBusinessTransactionOuput();
            // QueryParameters is passed to the repository as it is, including when it is null;
            // this method does no filtering or paging of its own.
            Output.QueryResult = CreditsTransactionsRuleGenerated.Repository.CreditsTransactionsRuleSearch(Input.QueryParameters);
        }
        /// <summary>
        /// Posts the credit event with the credit parameterization, company code and user code. The
        /// detail is CreditInfoDetail, or UniqueId when that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {            
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CreditsTransactionsRuleSearchBusinessTransaction : CreditsTransactionsRuleSearchBusinessTransactionGenerated
    {
        public CreditsTransactionsRuleSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits application, session and process info from the given parent transaction, with
        /// the default name and billable flag.
        /// </summary>
        public CreditsTransactionsRuleSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             SetEventInfo();
        }

        public CreditsTransactionsRuleSearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class CreditsTransactionsRuleSearchBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Search criteria handed straight to CreditsTransactionsRuleSearch.
        /// </summary>
        public CreditsTransactionsRuleSearchQueryParameters QueryParameters { get; set; }
    }

    public class CreditsTransactionsRuleSearchBusinessTransactionInput : CreditsTransactionsRuleSearchBusinessTransactionInputGenerated
    {
    }

    public class CreditsTransactionsRuleSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the repository's result rows exactly as returned, with no further shaping here.
        /// </summary>
        public CustomList<CreditsTransactionsRuleSearchQueryResultSet> QueryResult { get; set; }
    }

    public class CreditsTransactionsRuleSearchBusinessTransactionOuput : CreditsTransactionsRuleSearchBusinessTransactionOuputGenerated
    {
    }

}
