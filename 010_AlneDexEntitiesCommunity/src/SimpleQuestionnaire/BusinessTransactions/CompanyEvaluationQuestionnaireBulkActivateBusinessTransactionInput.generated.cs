using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{	
    /// <summary>
    /// Generated input class for business transaction CompanyEvaluationQuestionnaireBulkActivateBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids : Fenlalio.CommonLibrary.Collections.CustomList`1[[System.Int64]]
        /// </summary>
        public CustomList<long> Ids { get; set; }

        /// <summary>
        /// The evaluation side the caller sends along with the ids. The checks in this procedure
        /// decide acceptance by activation state and evaluation document only.
        /// </summary>
        public QuestionnaireEvaluationSideEnum Side { get; set; }
    }
    
    /// <summary>
    /// Business transaction input class for business transaction CompanyEvaluationQuestionnaireBulkActivateBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionInput : CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionInputGenerated
    {
		
    }
}
