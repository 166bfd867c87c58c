/*
 * Base for the rule management business transaction: it declares the typed Input and Output and
 * the credit handling override. The three-argument constructor fixes the name
 * Community.Credits.InitCreditsTransactionsRuleManagementModel and passes false for billable. The
 * other constructor lets the caller choose both. CreditQueueManagement reports an event for this
 * transaction through EventCreditManagementHelper.
 */
using System;
using System.Xml;
using System.Xml.Xsl;
using System.Web;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{   
        public abstract class InitCreditsTransactionsRuleManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction    
    {
        public InitCreditsTransactionsRuleManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Credits.InitCreditsTransactionsRuleManagementModel",applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();                    
        }

         public InitCreditsTransactionsRuleManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
         {
            SetEventInfo();                    
         } 

        public InitCreditsTransactionsRuleManagementModelBusinessTransactionInput Input { get; set; }
        public InitCreditsTransactionsRuleManagementModelBusinessTransactionOuput Output { get; set; }
        protected override void CreditQueueManagement() 

        {
            // The event name is Name with Event appended, so the default name gives
            // Community.Credits.InitCreditsTransactionsRuleManagementModelEvent. When
            // CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId string is
            // sent as the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);    
        }
    }
}
