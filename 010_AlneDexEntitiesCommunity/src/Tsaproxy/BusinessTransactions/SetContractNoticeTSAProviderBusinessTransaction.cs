/*
 * Links a contract notice to a TSA rule when that rule is tied to a company. ExecuteInternal runs
 * a TSARulesGetByEventUniqueId lookup for Input.TSAEvent, has TSAHelper.GetRule pick one rule
 * using portal, market, catalog name, company code and event, and disposes the lookup. After that,
 * if a rule came back with RelateToCompany set, it persists a ContractNoticeTSAProvider row and
 * sets Output.Result to true.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class SetContractNoticeTSAProviderBusinessTransaction : SetContractNoticeTSAProviderBusinessTransactionGenerated 
    {
        #region Constructors
        
        public SetContractNoticeTSAProviderBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }
        
        public SetContractNoticeTSAProviderBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public SetContractNoticeTSAProviderBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion 
        
        protected override void ExecuteInternal()
        {
            var rule = default(TSARule);
            this.Output = new SetContractNoticeTSAProviderBusinessTransactionOuput();
            // Result starts false, so an empty lookup, a null rule or a rule without
            // RelateToCompany all end with false rather than an error.
            Output.Result = false;

            // Passing CurrentContext runs the lookup under this transaction's context.
            var bt = new TSARulesGetByEventUniqueIdBusinessTransaction(CurrentContext);
            try
            {
                bt.Input = new TSARulesGetByEventUniqueIdBusinessTransactionInput();
                bt.Input.UniqueId = this.Input.TSAEvent;
                bt.Execute();
                // GetRule is asked only when at least one rule was found; with zero rules, rule
                // stays null.
                if (bt.Output.QueryResult.Count > 0)
                {
                    rule = TSAHelper.GetRule(bt.Output.QueryResult,
                                             this.Input.Portal,
                                             this.Input.Market,
                                             this.Input.CatalogName,
                                             this.Input.CompanyCode,
                                             this.Input.TSAEvent);
                }
            }
            finally
            {
                // The lookup is disposed before the write, also when Execute throws.
                bt.Dispose();
            }

            if (rule != null)
            {
                // A rule that is not related to a company is ignored, and nothing is written.
                if(rule.RelateToCompany)
                {
                    // The stored row pairs the caller's contract notice identifier with the chosen
                    // rule's Id.
                    var contractRule = new ContractNoticeTSAProvider() { ContractNoticeUniqueIdentifier = this.Input.ContractNoticeUniqueIdentifier, TSARuleId = rule.Id };
                    // If Persist throws, Result stays false and the exception leaves
                    // ExecuteInternal.
                    contractRule.Persist();
                    Output.Result = true;
                }
            }
        }
    }
}
