/*
 * Builds the starting model for managing credits transactions rules. It runs a repository rule
 * search with the criteria taken from Input, then loads the value lists that the screen offers.
 * Each constructor ends by calling SetEventInfo. Input must be assigned before execution, because
 * ExecuteInternal reads it directly.
 */
using System.Xml.Xsl;
using System.Transactions;
using System.Xml.Serialization;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{   
        public class InitCreditsTransactionsRuleManagementModelBusinessTransaction : InitCreditsTransactionsRuleManagementModelBusinessTransactionGenerated
    {
        public InitCreditsTransactionsRuleManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor, which has already called SetEventInfo, so
            // SetEventInfo executes twice per construction.
            SetEventInfo();                        
        }

        /// <summary>
        /// Copies the parent transaction's application, session and process info. It then goes
        /// through the base constructor that fixes the default name and marks the transaction
        /// non-billable.
        /// </summary>
        public InitCreditsTransactionsRuleManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();                        
        }
        
        public InitCreditsTransactionsRuleManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();                        
        }
        
        protected override void ExecuteInternal()
        {
            // A new output object on each run, so results from an earlier execution are dropped. A
            // null Input makes the next line throw NullReferenceException.
            Output = new InitCreditsTransactionsRuleManagementModelBusinessTransactionOuput();
            Output.MatchingResults = CreditsTransactionsRuleGenerated.Repository.CreditsTransactionsRuleSearch(Input.InitialSearchCriteria);
            Output.CreditPackTypes = LovHelper.LoadLov<CreditPackTypeEnum>();
            Output.CreditsTransactionsRuleStates = LovHelper.LoadLov<BaseStateEnum>();
            Output.CreditTransactionsRuleTypes = LovHelper.LoadLov<CreditsTransactionsRuleTransactionTypeEnum>();
        }
    }
}
