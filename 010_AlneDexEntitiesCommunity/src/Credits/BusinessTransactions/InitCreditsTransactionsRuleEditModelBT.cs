using System.Xml.Xsl;
using System.Web;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{   public class InitCreditsTransactionsRuleEditModelBusinessTransactionOuput : InitCreditsTransactionsRuleEditModelBusinessTransactionOuputGenerated
    {}
}
