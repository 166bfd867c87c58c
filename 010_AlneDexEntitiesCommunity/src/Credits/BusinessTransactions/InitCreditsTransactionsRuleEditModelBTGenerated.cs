/*
 * Holds the data returned by a business transaction for editing one credits transactions rule: the
 * rule itself, billable lookup results, a single BTM, a search text, enum value lists for the
 * form's choices and paging positions. It is plain properties on top of BusinessTransactionOutput,
 * with no logic.
 */
using System;
using System.Xml.Xsl;
using System.Web;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{   public class InitCreditsTransactionsRuleEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CreditsTransactionsRule CreditsTransactionsRuleToEdit {get; set;}  public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.BTMGetBillableBTMsQueryResultSet> BTM {get; set;}  public AlneDex.Entities.Community.Common.BTM BTMs {get; set;}  public string EventToSearch {get; set;}  public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum> CreditPackTypes {get; set;}  public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.CreditsTransactionsRuleTransactionTypeEnum> CreditsTransactionsRuleTransactionTypes {get; set;}
        /// <summary>
        /// Nullable, so an unset page number or index stays null instead of defaulting to zero.
        /// </summary>
        public System.Nullable<System.Int32> PageNumber {get; set;}
        public System.Nullable<System.Int32> StartIndex {get; set;}
        public System.Nullable<System.Int32> EndIndex {get; set;}
    }
}
