/*
 * Input fields for the rule management transaction: the criteria for its first rule search, passed
 * unchanged to the repository, and a controller action name.
 */
using System.Xml.Xsl;
using System.Web;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{   
            public class InitCreditsTransactionsRuleManagementModelBusinessTransactionInputGenerated
    {
                                                        public CreditsTransactionsRuleSearchQueryParameters InitialSearchCriteria { get; set; }                        
        public string ControllerInitActionName { get; set; }
    }
}
