/*
 * Looks up the CreditsTransactionsRule event configuration for one name and returns the matching
 * rows. The caller sets Input.BTMName. ExecuteInternal passes that name to the repository's
 * CreditsTransactionsRuleGetEventConfiguration and stores the result list in
 * Output.BTMConfiguration. Unlike the CUD and search transactions, the query override sits in the
 * concrete class, while the abstract base carries the constructors, the Input/Output properties
 * and CreditQueueManagement.
 */
using System;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class GetBTMBillingConfigurationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Credits.GetBTMBillingConfiguration" with the billable flag
        /// false.
        /// </summary>
        public GetBTMBillingConfigurationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Credits.GetBTMBillingConfiguration", applicationInfo, sessionInfo, processInfo, 
                    false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Replaces the default name and billable flag with the caller's values.
        /// </summary>
        public GetBTMBillingConfigurationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be non-null when ExecuteInternal runs, because BTMName is read from it
        /// directly.
        /// </summary>
        public GetBTMBillingConfigurationBusinessTransactionInput Input { get; set; }

        public GetBTMBillingConfigurationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event name is Name + "Event", for example
        /// "Community.Credits.GetBTMBillingConfigurationEvent" with the default constructor. The
        /// detail is CreditInfoDetail, or UniqueId if that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {            
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetBTMBillingConfigurationBusinessTransaction : GetBTMBillingConfigurationBusinessTransactionGenerated
    {
        public GetBTMBillingConfigurationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info while keeping this
        /// transaction's default name.
        /// </summary>
        public GetBTMBillingConfigurationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             SetEventInfo();
        }

        public GetBTMBillingConfigurationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Defined in the concrete class, so a subclass of the generated base alone does not
        /// inherit this query.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output is created on every run before the lookup, so a failing lookup leaves
            // BTMConfiguration null.
            Output = new GetBTMBillingConfigurationBusinessTransactionOuput();
            // BTMName goes to the repository unchanged, with no trimming or null check here.
            Output.BTMConfiguration = CreditsTransactionsRuleGenerated.Repository.CreditsTransactionsRuleGetEventConfiguration(Input.BTMName);
        }
    }

    public class GetBTMBillingConfigurationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The name whose event configuration is looked up.
        /// </summary>
        public String BTMName { get; set; }
    }

    public class GetBTMBillingConfigurationBusinessTransactionInput : GetBTMBillingConfigurationBusinessTransactionInputGenerated
    {
    }

    public class GetBTMBillingConfigurationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Result rows of CreditsTransactionsRuleGetEventConfiguration, stored as returned.
        /// </summary>
        public CustomList<CreditsTransactionsRuleGetEventConfigurationQueryResultSet> BTMConfiguration { get; set; }
    }

    public class GetBTMBillingConfigurationBusinessTransactionOuput : GetBTMBillingConfigurationBusinessTransactionOuputGenerated
    {
    }

}
