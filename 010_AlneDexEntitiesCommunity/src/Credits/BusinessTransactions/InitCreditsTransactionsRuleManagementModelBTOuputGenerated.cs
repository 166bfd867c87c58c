/*
 * Carries what the credits transactions rule management screen needs after its first load: rules
 * matching a search, the search criteria, value lists for pack types, states and transaction
 * types, and display and paging settings. It only declares properties on top of
 * BusinessTransactionOutput. The management business transaction's ExecuteInternal fills some of
 * them.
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
{   public class InitCreditsTransactionsRuleManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
                                                                                                                                                                        /// <summary>
                                                                                                                                                                        /// ExecuteInternal of the management transaction
                                                                                                                                                                        /// fills MatchingResults and the three enum lists;
                                                                                                                                                                        /// SearchCriteria is not assigned there.
                                                                                                                                                                        /// </summary>
                                                                                                                                                                        public Fenlalio.CommonLibrary.Collections.CustomList<CreditsTransactionsRuleSearchQueryResultSet> MatchingResults {get; set;}  public CreditsTransactionsRuleSearchQueryParameters SearchCriteria {get; set;}  public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum> CreditPackTypes {get; set;}  public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> CreditsTransactionsRuleStates {get; set;}  public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.CreditsTransactionsRuleTransactionTypeEnum> CreditTransactionsRuleTypes {get; set;}
        /// <summary>
        /// Nullable flags and indexes let null mean that no value was supplied.
        /// </summary>
        public System.Nullable<System.Boolean> DisplayAdvancedParameters {get; set;}
        public System.Nullable<System.Int32> StartIndex {get; set;}
        public System.Nullable<System.Int32> EndIndex {get; set;}
        public System.Nullable<System.Int32> PageNumber {get; set;}
        public System.Nullable<System.Int32> CurrentPagingStyle {get; set;}
           }
}
