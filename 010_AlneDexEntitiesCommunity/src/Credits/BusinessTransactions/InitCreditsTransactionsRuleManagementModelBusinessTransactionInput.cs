/*
 * Input type behind the management transaction's Input property; it adds no members of its own to
 * the generated base.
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
    public class InitCreditsTransactionsRuleManagementModelBusinessTransactionInput : InitCreditsTransactionsRuleManagementModelBusinessTransactionInputGenerated
    {}
}
