using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{	
    /// <summary>
    /// Generated output class for business transaction CompanyEvaluationInstanceSearchBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// QueryResult : Fenlalio.CommonLibrary.Collections.CustomList`1[[AlneDex.Entities.Community.QueryResultSets.CompanyEvaluationInstanceSearchQueryResultSet, Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </summary>
        public CustomList<CompanyEvaluationInstanceSearchQueryResultSet> QueryResult { get; set; }
    }
    
    /// <summary>
    /// Business transaction output class for business transaction CompanyEvaluationInstanceSearchBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceSearchBusinessTransactionOuput : CompanyEvaluationInstanceSearchBusinessTransactionOuputGenerated
    {

    }
}
